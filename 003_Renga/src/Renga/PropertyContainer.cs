/*
 * Exposes Renga property-description and property-container calls as NVP graph nodes. Each Execute
 * reads its inputs by position, treats the first input dynamically as a wrapper holding the real
 * object in an `_i` member, and forwards the call to that object. The two constructor nodes create
 * such wrappers by storing the cast container in their own `_i` field and returning themselves, so
 * later nodes in the graph can reach `_i`. The two GetAll nodes walk the container's ids by index
 * and return either wrapped properties or a dictionary of values keyed by name.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System;
using System.Collections.Generic;
using System.Linq;
using Renga;
using Renga.Property;

namespace Renga.PropertyDescription
{
	[NVP_Manifest(ViewType = "Modifier")]
	[NodeInput("PropertyDescription", typeof(object))]
	[NodeInput("items", typeof(object))]
	public class SetEnumerationItems : INode
	{
		public NodeResult Execute(INVPData context, List<NodeResult> inputs)
		{
			// The input is bound dynamically, so an input value with no `_i` member fails only at
			// run time, when the call is bound.
			dynamic _i = inputs[0].Value;
			_i._i.SetEnumerationItems(inputs[1].Value);
			// Returning null means this modifier node produces no output value.
			return null;
		}
	}
	[NVP_Manifest(ViewType = "Modifier")]
	[NodeInput("PropertyDescription", typeof(object))]
	public class GetEnumerationItems : INode
	{
		public NodeResult Execute(INVPData context, List<NodeResult> inputs)
		{
			dynamic _i = inputs[0].Value;
			var res = _i._i.GetEnumerationItems();
			return new NodeResult(res, false);
		}
	}
}

namespace Renga.PropertyContainer
{
	[NVP_Manifest(ViewType = "Modifier")]
	[NodeInput("dynamic", typeof(object))]
	public class PropertyContainer_Constructor : INode
	{
		/// <summary>
		/// Instance state: Execute overwrites this on every run, and the node itself is the output
		/// value that downstream nodes read `_i` from.
		/// </summary>
		public IPropertyContainer _i;
		public NodeResult Execute(INVPData context, List<NodeResult> inputs)
		{
			dynamic i = inputs[0].Value;
			// The `as` cast yields null for any object that does not implement IPropertyContainer,
			// which the check below turns into an exception.
			_i = i as IPropertyContainer;
			if (_i == null)
			{
				throw new Exception("Invalid casting");
			}
			return new NodeResult(this, false);
		}
	}
	[NVP_Manifest(ViewType = "Modifier")]
	[NodeInput("dynamic", typeof(object))]
	public class PropertyContainer_ConstructorCast : INode
	{
		public IPropertyContainer _i;
		public NodeResult Execute(INVPData context, List<NodeResult> inputs)
		{
			dynamic i = inputs[0].Value;
			// Unlike PropertyContainer_Constructor, this unwraps the incoming wrapper's `_i`
			// before casting, so it takes another node's wrapper rather than a raw container.
			_i = i._i as IPropertyContainer;
			if (_i == null)
			{
				throw new Exception("Invalid casting");
			}
			return new NodeResult(this, false);
		}
	}
	[NVP_Manifest(ViewType = "Data")]
	[NodeInput("PropertyContainer", typeof(object))]
	[NodeInput("propertyId", typeof(object))]
	public class Get : INode
	{
		public NodeResult Execute(INVPData context, List<NodeResult> inputs)
		{
			dynamic _i = inputs[0].Value;
			var res = _i._i.Get(inputs[1].Value);
			return new NodeResult(res, false);
		}
	}
	[NVP_Manifest(ViewType = "Data")]
	[NodeInput("PropertyContainer", typeof(object))]
	[NodeInput("propertyId", typeof(object))]
	public class Contains : INode
	{
		public NodeResult Execute(INVPData context, List<NodeResult> inputs)
		{
			dynamic _i = inputs[0].Value;
			var res = _i._i.Contains(inputs[1].Value);
			return new NodeResult(res, false);
		}
	}
	[NVP_Manifest(ViewType = "Data")]
	[NodeInput("PropertyContainer", typeof(object))]
	[NodeInput("propertyId", typeof(string))]
	public class GetS : INode
	{
		public NodeResult Execute(INVPData context, List<NodeResult> inputs)
		{
			dynamic _i = inputs[0].Value;
			var res = _i._i.GetS(inputs[1].Value);
			return new NodeResult(res, false);
		}
	}
	[NVP_Manifest(ViewType = "Data")]
	[NodeInput("PropertyContainer", typeof(object))]
	[NodeInput("propertyId", typeof(string))]
	public class ContainsS : INode
	{
		public NodeResult Execute(INVPData context, List<NodeResult> inputs)
		{
			dynamic _i = inputs[0].Value;
			var res = _i._i.ContainsS(inputs[1].Value);
			return new NodeResult(res, false);
		}
	}
	[NVP_Manifest(ViewType = "Data")]
	[NodeInput("PropertyContainer", typeof(object))]
	public class GetIds : INode
	{
		public NodeResult Execute(INVPData context, List<NodeResult> inputs)
		{
			dynamic _i = inputs[0].Value;
			var res = _i._i.GetIds();
			return new NodeResult(res, false);
		}
	}
	[NVP_Manifest(Text = "Возвращает все свойства в виде Renga.Property", ViewType = "Data")]
	[NodeInput("PropertyContainer", typeof(object))]
	public class GetAll_Properties : INode
	{
		public NodeResult Execute(INVPData context, List<NodeResult> inputs)
		{
			// There is no null check after this cast, so an inner object that is not a container
			// throws at the GetIds call below.
			IPropertyContainer _i = ((dynamic)inputs[0].Value)._i as IPropertyContainer;

			var _ids = _i.GetIds();
			List<Renga.Property.Property_Constructor> _Properties = new List<Renga.Property.Property_Constructor>();
			// Ids are read by position from 0 to Count - 1; an empty container yields an empty
			// list.
			for (int p = 0; p < _ids.Count; p++)
			{
				var _property = _ids.Get(p);
				// Sets `_i` directly through the initializer, so each wrapper is usable without
				// running its own Execute.
				Renga.Property.Property_Constructor res = new Renga.Property.Property_Constructor
				{
					_i = _i.Get(_property)
				};
				_Properties.Add(res);
			}
			return new NodeResult(_Properties, false);
		}
	}
	[NVP_Manifest(Text = "Возвращает все свойства в виде словаря", ViewType = "Data")]
	[NodeInput("PropertyContainer", typeof(object))]
	public class GetAll_Properties2 : INode
	{
		public NodeResult Execute(INVPData context, List<NodeResult> inputs)
		{
			IPropertyContainer _i = ((dynamic)inputs[0].Value)._i as IPropertyContainer;

			var ids = _i.GetIds();
			Dictionary<string, dynamic> _Properties = new Dictionary<string, dynamic>();
			for (int p = 0; p < ids.Count; p++)
			{
				var _property = ids.Get(p);
				var prop = _i.Get(_property);
				// Stays null for any property type not matched below, so such properties still
				// appear in the result with a null value.
				dynamic resValue = null;
				// Measured values come back in fixed units: angles in degrees, areas in square
				// metres, lengths in metres, masses in kilograms and volumes in cubic metres.
				switch (prop.Type)
				{
					case PropertyType.PropertyType_Angle:
						resValue = prop.GetAngleValue(AngleUnit.AngleUnit_Degrees);
						break;
					case PropertyType.PropertyType_Area:
						resValue = prop.GetAreaValue(AreaUnit.AreaUnit_Meters2);
						break;
					case PropertyType.PropertyType_Boolean:
						resValue = prop.GetBooleanValue();
						break;
					case PropertyType.PropertyType_Double:
						resValue = prop.GetDoubleValue();
						break;
					case PropertyType.PropertyType_Enumeration:
						resValue = prop.GetEnumerationValue();
						break;
					case PropertyType.PropertyType_Integer:
						resValue = prop.GetIntegerValue();
						break;
					case PropertyType.PropertyType_Length:
						resValue = prop.GetLengthValue(LengthUnit.LengthUnit_Meters);
						break;
					case PropertyType.PropertyType_Logical:
						resValue = prop.GetLogicalValue();
						break;
					case PropertyType.PropertyType_Mass:
						resValue = prop.GetMassValue(MassUnit.MassUnit_Kilograms);
						break;
					case PropertyType.PropertyType_String:
						resValue = prop.GetStringValue();
						break;
					case PropertyType.PropertyType_Volume:
						resValue = prop.GetVolumeValue(VolumeUnit.VolumeUnit_Meters3);
						break;
					default:
						break;
				}
				// Names are not unique keys. If ids 0 and 3 both have the name "Mark", the value
				// from id 3 is written last and replaces the one from id 0.
				if (!_Properties.ContainsKey(prop.Name))
				{
					_Properties.Add(prop.Name, resValue);
				}
				else
				{
					_Properties[prop.Name] = resValue;
				}
			}
			
			return new NodeResult(_Properties, false);
		}
	}
}
