/*
 * Holds two integers, a volume id and a volume state, behind attributed properties and the numeric
 * field-id methods of CSMessageBase. Each setter raises a flag that getFieldValue returns. Every
 * id-based method routes by the id's last decimal digit before comparing the whole id, and the
 * name lookup, definitions and attribute lookups list the same two ids.
 */
namespace ResourceManagerDataContract
{
    using System;
    using System.Xml.Serialization;
	using System.Collections.Generic;


	[XmlRoot("ResourceManager_RMVolumeInfo", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract]
	[Serializable()]
	public class RMVolumeInfo : AppDataContract.CSMessageBase {
		/// <summary>
		/// Setting the value raises VolumeIdFieldSpecified. The is...Set properties only read these
		/// flags and ignore assignments.
		/// </summary>
		[XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int VolumeId {
			get { return this.VolumeIdField; }
			set {this.VolumeIdField = value; this.VolumeIdFieldSpecified = true;}
		}
		
		public bool isVolumeIdSet {
			get { return this.VolumeIdFieldSpecified; }
			set {}
		}
		private int VolumeIdField;
		
		[XmlIgnore()]
		public bool VolumeIdFieldSpecified;
		
		[XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int VolumeState {
			get { return this.VolumeStateField; }
			set {this.VolumeStateField = value; this.VolumeStateFieldSpecified = true;}
		}
		
		public bool isVolumeStateSet {
			get { return this.VolumeStateFieldSpecified; }
			set {}
		}
		private int VolumeStateField;
		
		[XmlIgnore()]
		public bool VolumeStateFieldSpecified;

		/// <summary>
		/// Returns a new descriptor on each call, with this class's own fixed number.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
		return new XmlManagedMsg.Cdef("RMVolumeInfo", "ResourceManagerDataContract", 520093713);
		}
		/// <summary>
		/// 6813173 % 10 is 3 and 10286455 % 10 is 5, so each field has its own case. Any other
		/// remainder, including the negative ones from negative ids, returns false and leaves
		/// fieldValue unchanged.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
			case 3:
				if (fieldId == 6813173) {
					fieldValue = ((int)VolumeId);
					return VolumeIdFieldSpecified;}
				return false;
			case 5:
				if (fieldId == 10286455) {
					fieldValue = ((int)VolumeState);
					return VolumeStateFieldSpecified;}
				return false;
			default:
				return false;
			}
		}
		/// <summary>
		/// Writes through the properties, which raises the flags. fieldValue must be a boxed int,
		/// since null or another boxed type throws during unboxing. Unknown ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
			case 3:
				if (fieldId == 6813173) {
					VolumeId = ((int)fieldValue);
					return;}
				return;
			case 5:
				if (fieldId == 10286455) {
					VolumeState = ((int)fieldValue);
					return;}
				return;
			default:
				return;
			}
		}
		/// <summary>
		/// Always returns null, since only the default branch exists.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			default:
				return null;
			}
		}
		/// <summary>
		/// Unknown or null names give 0, whose remainder 0 matches no case in the id methods.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "VolumeId":
				return 6813173;
			case "VolumeState":
				return 10286455;
			default:
				return 0;
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
			case 3:
				if (fieldId == 6813173) {
					return new XmlManagedMsg.Fdef("VolumeId", XmlManagedMsg.PrimitiveType.Int32, 6813173u, false, false);}
				return null;
			case 5:
				if (fieldId == 10286455) {
					return new XmlManagedMsg.Fdef("VolumeState", XmlManagedMsg.PrimitiveType.Int32, 10286455u, false, false);}
				return null;
			default:
				return null;
			}
		}
		/// <summary>
		/// Returns a new list on each call, which must stay in step with getFieldDef.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			return new List<XmlManagedMsg.Fdef> {
				new XmlManagedMsg.Fdef("VolumeId", XmlManagedMsg.PrimitiveType.Int32, 6813173u, false, false),
				new XmlManagedMsg.Fdef("VolumeState", XmlManagedMsg.PrimitiveType.Int32, 10286455u, false, false),
			};
		}
		/// <summary>
		/// For both fields, returns a new XmlAttributeAttribute or IMWSDataMember for those two
		/// attribute kinds and null otherwise.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 3:
				if (fieldId == 6813173) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return (new XmlAttributeAttribute());
					case XmlManagedMsg.AttributeEnum.DataMember:
						return (new XmlManagedMsg.IMWSDataMember());
					default:
						return null;
					}
				}
				return null;
			case 5:
				if (fieldId == 10286455) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return (new XmlAttributeAttribute());
					case XmlManagedMsg.AttributeEnum.DataMember:
						return (new XmlManagedMsg.IMWSDataMember());
					default:
						return null;
					}
				}
				return null;
			default:
				return null;
			}
		}
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.Serializable:
				return (new System.SerializableAttribute());
			case XmlManagedMsg.AttributeEnum.XmlRoot:
				return (new XmlRootAttribute("ResourceManager_RMVolumeInfo") {Namespace="", IsNullable=false});
			case XmlManagedMsg.AttributeEnum.DataContract:
				return (new XmlManagedMsg.IMWSDataContract());

			default:
				return null;
			}
		}
	}
}
