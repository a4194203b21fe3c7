namespace mdsLINEComLib.Parameters
{
}
