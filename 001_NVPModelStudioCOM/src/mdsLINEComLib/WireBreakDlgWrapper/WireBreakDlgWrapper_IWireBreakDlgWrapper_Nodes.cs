namespace mdsLINEComLib.WireBreakDlgWrapper
{
}
