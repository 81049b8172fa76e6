/*
 * InitIOC registers services in the container; App calls it before resolving anything.
 */
namespace Common.Infrastructure.Interfaces
{
    public interface IInjectionModel
    {
        void InitIOC();
    }
}
