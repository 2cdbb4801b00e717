/*
 * Nests the PrivacyTypes enum, whose members start at 1, inside an instantiable class.
 */
namespace UiManagement.Domain
{
    public class EnumTypes
    {
        public EnumTypes()
        {
        }

        public enum PrivacyTypes
        {
            Default = 1,
            All = 2,
            Personal = 3
        }
    }
}
