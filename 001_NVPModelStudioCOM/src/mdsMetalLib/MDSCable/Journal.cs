namespace mdsMetalLib.MDSCable
{ 
}
