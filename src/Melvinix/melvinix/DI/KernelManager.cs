using MelvinixDMS.WinForms;
using Ninject;

namespace melvinix.DI
{
    /// <summary>
    /// Holds the ERP's single Ninject kernel. The bindings are registered once, the first time the
    /// class is used.
    /// </summary>
    public static class KernelManager
    {
        public static IKernel Kernel { get; } = CreateKernel();

        private static IKernel CreateKernel()
        {
            IKernel kernel = new StandardKernel();
            kernel.Bind<IFormFactory>().To<FormFactory>();
            return kernel;
        }
    }
}
