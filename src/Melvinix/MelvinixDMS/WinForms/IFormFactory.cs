using System.Windows.Forms;
using Ninject;

namespace MelvinixDMS.WinForms
{
    /// <summary>
    /// Creates the DMS forms, so callers get them with their dependencies from the kernel.
    /// </summary>
    public interface IFormFactory
    {
        T Create<T>() where T : Form;
    }

    /// <summary>
    /// The kernel's IFormFactory: each form is built by the same kernel that built the factory.
    /// </summary>
    public class FormFactory : IFormFactory
    {
        private readonly IKernel Kernel;

        public FormFactory(IKernel kernel)
        {
            Kernel = kernel;
        }

        public T Create<T>() where T : Form
        {
            return Kernel.Get<T>();
        }
    }
}
