/*
 * Maps command-line option names and external-run option values to the script strings given by
 * each ScriptString attribute.
 */
using Torritix.Common.Attributes;


namespace Torritix.Common.Enums
{
    public enum EnumToadCmdLineOption
    {
        [ScriptString("")]
        None = 0,

        [ScriptString("extrun")]
        ExternalRun
    }

    public enum EnumToadCmdLineValueExternalRun
    {
        [ScriptString("")]
        None = 0,

        [ScriptString("singlesrv")]
        SingletonServices,
    }
}
