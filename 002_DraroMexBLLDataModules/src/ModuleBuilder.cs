/*
 * Subclasses implement Build; the implicit conversion calls Build, so a builder can be used
 * wherever a T is expected.
 */
namespace DraroMex.BLL.DataModules
{
    public abstract class ModuleBuilder<T> where T: class
    {
        public abstract T Build();

        public static implicit operator T(ModuleBuilder<T> b) { return b.Build(); }
    }
}
