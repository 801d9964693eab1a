// Stand-in for the vendor's NationalInstruments.Restricted.ExceptionBuilderBase, which cannot be had
// here. The library's exception builder derives from it and uses none of its members.
namespace NationalInstruments.Restricted
{
    /// <summary>Base class of the exception builders.</summary>
    public abstract class ExceptionBuilderBase
    {
        /// <summary>Lets a builder derive from this class.</summary>
        protected ExceptionBuilderBase()
        {
        }
    }
}
