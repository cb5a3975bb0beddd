/*
 * Types from PropEditModel.GetPropType; ptUndef, value 0, is the default.
 */
namespace IXRONIA
{
    public enum PropType { ptUndef, ptBool, ptInt, ptFloat, ptString, ptChoice, ptMultiChoice }
}
