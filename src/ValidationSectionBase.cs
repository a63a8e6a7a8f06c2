namespace eGO.Common.Validation.ValidationTypeClasses
{
    /// <summary>
    /// ValidationSectionBase: the common base of every typed section of a form version
    /// </summary>
    public abstract class ValidationSectionBase
    {
    }
}
