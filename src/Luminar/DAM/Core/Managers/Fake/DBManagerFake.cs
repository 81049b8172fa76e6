/*
 * Declares DBManagerFake, a second member-less IDBManager implementation beside DBManager.
 */
using Luminar.DAM.Core.Interfaces.Managers;

namespace Luminar.DAM.Core.Managers.Fake
{
    public class DBManagerFake : IDBManager
    {
    }
}
