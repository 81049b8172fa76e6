/*
 * Adds Unity helpers. RegisterObject registers an existing instance under T. RegisterSingletons
 * exposes one singleton through two interfaces.
 */
using Unity;

namespace Common.Infrastructure.Extensions
{
    public static class UnityContainerExtensions
    {
        public static void RegisterObject<T>(this IUnityContainer container, T instance)
        {
            container.RegisterInstance(instance);
        }

        public static void RegisterSingletons<TFirst, TSecond, T>(this IUnityContainer container)
            where T : TFirst, TSecond
        {
            // The singleton registration makes both factories below resolve the same T, so TFirst
            // and TSecond share one object.
            container.RegisterSingleton<T>();
            container.RegisterFactory<TFirst>(c => c.Resolve<T>());
            container.RegisterFactory<TSecond>(c => c.Resolve<T>());
        }
    }
}
