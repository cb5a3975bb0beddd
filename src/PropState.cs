/*
 * States from PropEditModel.GetPropState; psUndef is 0, the default value.
 */
namespace IXRONIA
{
    public enum PropState { psUndef, psInactive, psActive }
}
