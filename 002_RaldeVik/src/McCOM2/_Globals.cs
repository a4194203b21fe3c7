using NVP.API.Nodes;
namespace McCOM2.Global{}
namespace McCOM2.enum_UserInputMessages{}
namespace McCOM2.enum_UserInputResult{}
