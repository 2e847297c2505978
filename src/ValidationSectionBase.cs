namespace renbeZo.Common.Validation.ValidationTypeClasses
{
    #region Using

    #endregion
        #region ValidationSectionBase

        /// <summary>
        /// Abstract and without members: it adds no state or behaviour and cannot be instantiated
        /// on its own.
        /// </summary>
        public abstract class ValidationSectionBase
        {
        }


        #endregion
}
