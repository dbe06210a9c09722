/*
 * Holds one request made of four int or string scalars, an enum operation type and a list of
 * DDBDiskInfo entries, each with a public Specified flag that its property setter turns on. The
 * CSMessageBase overrides reach these fields by numeric id, branching on fieldId % 10 and then
 * comparing the full id, so every id-keyed method must agree on each id. The disks list differs
 * from the other fields. getFieldValue substitutes an empty list for null, getElementInstance
 * creates a DDBDiskInfo for it, and it is written as XML elements instead of an attribute.
 */
using System;
using System.Collections.Generic;

using System.Security.Cryptography;

#pragma warning disable 1591
namespace AppDataContract {
	#region MADDBDiskMgmtReq class
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_MADDBDiskMgmtReq", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class MADDBDiskMgmtReq : CSMessageBase {
		
		private int mediaAgentIdField;
		public bool mediaAgentIdFieldSpecified;
		/// <summary>
		/// The setter stores the caller's list object itself, so later changes to that list show
		/// through this message.
		/// </summary>
		private System.Collections.Generic.List<DDBDiskInfo> disksField;
		public bool disksFieldSpecified;
		private string targetDiskPathField;
		public bool targetDiskPathFieldSpecified;
		/// <summary>
		/// getFieldDef tags this enum field UINT4, and setFieldValue casts the boxed value to
		/// DDBDiskOpType.
		/// </summary>
		private DDBDiskOpType opTypeField;
		public bool opTypeFieldSpecified;
		private int targetMAIdField;
		public bool targetMAIdFieldSpecified;
		private int targetDiskIdField;
		public bool targetDiskIdFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int mediaAgentId {
			get {
				return this.mediaAgentIdField;
			}
			set {
				this.mediaAgentIdField = value;
                this.mediaAgentIdFieldSpecified = true;
			}
		}
		
		// mediaAgentIdFieldSpecified = true when this field has been set
		public bool ismediaAgentIdSet {
			get { return this.mediaAgentIdFieldSpecified; }
			set {}
		}

		/// <summary>
		/// XmlElement with Unqualified form writes each list entry as its own disks element,
		/// without namespace qualification, unlike the scalar fields, which are attributes.
		/// </summary>
		[XmlManagedMsg.ListAttribute("AppDataContract.DDBDiskInfo")]
		[System.Xml.Serialization.XmlElementAttribute("disks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public System.Collections.Generic.List<DDBDiskInfo> disks {
			get {
				return this.disksField;
			}
			// Assigning null still sets disksFieldSpecified, but getFieldValue then reports the
			// field as absent because it checks for null first.
			set {
				this.disksField = value;
                this.disksFieldSpecified = true;
			}
		}
		
		// disksFieldSpecified = true when this field has been set
		public bool isdisksSet {
			get { return this.disksFieldSpecified; }
			set {}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string targetDiskPath {
			get {
				return this.targetDiskPathField;
			}
			set {
				this.targetDiskPathField = value;
                this.targetDiskPathFieldSpecified = true;
			}
		}
		
		// targetDiskPathFieldSpecified = true when this field has been set
		public bool istargetDiskPathSet {
			get { return this.targetDiskPathFieldSpecified; }
			set {}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public DDBDiskOpType opType {
			get {
				return this.opTypeField;
			}
			set {
				this.opTypeField = value;
                this.opTypeFieldSpecified = true;
			}
		}
		
		// opTypeFieldSpecified = true when this field has been set
		public bool isopTypeSet {
			get { return this.opTypeFieldSpecified; }
			set {}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int targetMAId {
			get {
				return this.targetMAIdField;
			}
			set {
				this.targetMAIdField = value;
                this.targetMAIdFieldSpecified = true;
			}
		}
		
		// targetMAIdFieldSpecified = true when this field has been set
		public bool istargetMAIdSet {
			get { return this.targetMAIdFieldSpecified; }
			set {}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int targetDiskId {
			get {
				return this.targetDiskIdField;
			}
			set {
				this.targetDiskIdField = value;
                this.targetDiskIdFieldSpecified = true;
			}
		}
		
		// targetDiskIdFieldSpecified = true when this field has been set
		public bool istargetDiskIdSet {
			get { return this.targetDiskIdFieldSpecified; }
			set {}
		}

		public override XmlManagedMsg.Cdef getClassDef () {
			return new XmlManagedMsg.Cdef ("MADDBDiskMgmtReq", "AppDataContract", 504174898);
		}
        
		/// <summary>
		/// Copies the value for fieldId into fieldValue and returns its Specified flag; opType is
		/// boxed as DDBDiskOpType. For an id that matches no field, fieldValue is untouched and the
		/// method returns false.
		/// </summary>
		public override bool getFieldValue (int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
			case 1:
				
				if (fieldId == 12335291) { // opType
					fieldValue = opType;
					return opTypeFieldSpecified;
				}
				
				return false;
			case 2:
				
				if (fieldId == 15523452) { // mediaAgentId
					fieldValue = mediaAgentId;
					return mediaAgentIdFieldSpecified;
				}
				
				if (fieldId == 11708022) { // disks
// A null list is replaced in fieldValue by a new empty list and reported as false, whatever
// disksFieldSpecified holds, so a caller always receives a non-null list for this id. For example,
// after disks = null the flag is true, yet this branch returns false.
if (disks == null) { fieldValue = (new System.Collections.Generic.List<DDBDiskInfo>()); return false; } else {
					fieldValue = disks;
					return disksFieldSpecified; }
				}
				
				return false;
			case 3:
				
				if (fieldId == 12944403) { // targetDiskPath
					fieldValue = targetDiskPath;
					return targetDiskPathFieldSpecified;
				}
				
				return false;
			case 4:
				
				if (fieldId == 16596704) { // targetMAId
					fieldValue = targetMAId;
					return targetMAIdFieldSpecified;
				}
				
				return false;
			case 5:
				
				if (fieldId == 9719945) { // targetDiskId
					fieldValue = targetDiskId;
					return targetDiskIdFieldSpecified;
				}
				
				return false;
			default:
				return false;
		}}
		 /// <summary>
		 /// Writes through the properties so that each Specified flag is set. Ids with no matching
		 /// field, such as the 0 from an unknown name, are ignored.
		 /// </summary>
		 public override void setFieldValue (int fieldId, object fieldValue) {
			switch (fieldId % 10) {
			case 1:
				
				if (fieldId == 12335291) { // opType
					// A null fieldValue throws NullReferenceException on unboxing, and the field
					// and its flag stay unchanged.
					this.opType = (DDBDiskOpType)fieldValue;
					return;
				}
				
				break;
			case 2:
				
				if (fieldId == 15523452) { // mediaAgentId
					this.mediaAgentId = (int)fieldValue;
					return;
				}
				
				if (fieldId == 11708022) { // disks
					// The list cast accepts null, which stores null and sets the flag; any object
					// that is not a List<DDBDiskInfo> throws InvalidCastException.
					this.disks = (System.Collections.Generic.List<DDBDiskInfo>)fieldValue;
					return;
				}
				
				break;
			case 3:
				
				if (fieldId == 12944403) { // targetDiskPath
					this.targetDiskPath = (string)fieldValue;
					return;
				}
				
				break;
			case 4:
				
				if (fieldId == 16596704) { // targetMAId
					this.targetMAId = (int)fieldValue;
					return;
				}
				
				break;
			case 5:
				
				if (fieldId == 9719945) { // targetDiskId
					this.targetDiskId = (int)fieldValue;
					return;
				}
				
				break;
		}}
		
        /// <summary>
        /// Only id 11708022, the disks list, yields an object: a new empty DDBDiskInfo on each
        /// call. Every other id, including other ids ending in 2, gets null.
        /// </summary>
        public override object getElementInstance (int fieldId) {
			switch (fieldId % 10) {
			case 2:
				
				if (fieldId == 11708022) { // disks
					return new DDBDiskInfo ();
				}
				return null;
			default:
				return null;
		}}
		
		public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
				
					case "mediaAgentId": return 15523452;
					
					case "disks": return 11708022;
					
					case "targetDiskPath": return 12944403;
					
					case "opType": return 12335291;
					
					case "targetMAId": return 16596704;
					
					case "targetDiskId": return 9719945;
					
				default:
					// Unknown, differently cased or null names give 0, which matches no field in
					// any id-keyed method.
					return 0;
		}}
		
		/// <summary>
		/// Returns a fresh Fdef matching the getAllFields entry for that id, or null when the id is
		/// unknown.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
			switch (fieldId % 10) {
			case 1:
				
				if (fieldId == 12335291) { // opType
					// In both this method and getAllFields, the fifth argument is true only for
					// opType, the enum field, and the fourth only for disks, the list field.
					return new XmlManagedMsg.Fdef ("opType", XmlManagedMsg.PrimitiveType.UINT4, 12335291, false, true);
				}
				
				return null;
			case 2:
				
				if (fieldId == 15523452) { // mediaAgentId
					return new XmlManagedMsg.Fdef ("mediaAgentId", XmlManagedMsg.PrimitiveType.INT4, 15523452, false, false);
				}
				
				if (fieldId == 11708022) { // disks
					// CLASS is the type tag given to the DDBDiskInfo list.
					return new XmlManagedMsg.Fdef ("disks", XmlManagedMsg.PrimitiveType.CLASS, 11708022, true, false);
				}
				
				return null;
			case 3:
				
				if (fieldId == 12944403) { // targetDiskPath
					return new XmlManagedMsg.Fdef ("targetDiskPath", XmlManagedMsg.PrimitiveType.STRING, 12944403, false, false);
				}
				
				return null;
			case 4:
				
				if (fieldId == 16596704) { // targetMAId
					return new XmlManagedMsg.Fdef ("targetMAId", XmlManagedMsg.PrimitiveType.INT4, 16596704, false, false);
				}
				
				return null;
			case 5:
				
				if (fieldId == 9719945) { // targetDiskId
					return new XmlManagedMsg.Fdef ("targetDiskId", XmlManagedMsg.PrimitiveType.INT4, 9719945, false, false);
				}
				
				return null;
			default:
				return null;
		}}

		/// <summary>
		/// Returns a new list on each call. disks comes last here although it is declared second,
		/// so code that walks this list sees the scalar fields first.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
	        return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
				new XmlManagedMsg.Fdef ("mediaAgentId", XmlManagedMsg.PrimitiveType.INT4, 15523452, false, false),
				new XmlManagedMsg.Fdef ("targetDiskPath", XmlManagedMsg.PrimitiveType.STRING, 12944403, false, false),
				new XmlManagedMsg.Fdef ("opType", XmlManagedMsg.PrimitiveType.UINT4, 12335291, false, true),
				new XmlManagedMsg.Fdef ("targetMAId", XmlManagedMsg.PrimitiveType.INT4, 16596704, false, false),
				new XmlManagedMsg.Fdef ("targetDiskId", XmlManagedMsg.PrimitiveType.INT4, 9719945, false, false),
				new XmlManagedMsg.Fdef ("disks", XmlManagedMsg.PrimitiveType.CLASS, 11708022, true, false)
			};
        }

        /// <summary>
        /// Rebuilds one attribute for one field. Scalar fields answer FS_XMLATTRIBUTE and
        /// FS_IMWSDATAMEMBER, and any kind not handled for a field returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
				case 1:
					if (fieldId == 12335291) { // opType
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.FS_XMLATTRIBUTE:
							    return new System.Xml.Serialization.XmlAttributeAttribute ();
							case XmlManagedMsg.AttributeEnum.FS_IMWSDATAMEMBER:
							    return new XmlManagedMsg.IMWSDataMember ();
							default:
								return null;
						}
					}
					break;
				case 2:
					if (fieldId == 15523452) { // mediaAgentId
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.FS_XMLATTRIBUTE:
							    return new System.Xml.Serialization.XmlAttributeAttribute ();
							case XmlManagedMsg.AttributeEnum.FS_IMWSDATAMEMBER:
							    return new XmlManagedMsg.IMWSDataMember ();
							default:
								return null;
						}
					}
					
					// disks answers FS_XMLELEMENT, FS_LISTATTRIBUTE and FS_IMWSDATAMEMBER but not
					// FS_XMLATTRIBUTE. The element attribute carries the same name and Unqualified
					// form as the property's declaration.
					if (fieldId == 11708022) { // disks
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.FS_XMLELEMENT:
							    var fsXmlElement = new System.Xml.Serialization.XmlElementAttribute ("disks");
							    fsXmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
							    return fsXmlElement;
							case XmlManagedMsg.AttributeEnum.FS_LISTATTRIBUTE:
							    return new XmlManagedMsg.ListAttribute ("AppMsg.DDBDiskInfo");
							case XmlManagedMsg.AttributeEnum.FS_IMWSDATAMEMBER:
							    return new XmlManagedMsg.IMWSDataMember ();
							default:
								return null;
						}
					}
					break;
				case 3:
					if (fieldId == 12944403) { // targetDiskPath
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.FS_XMLATTRIBUTE:
							    return new System.Xml.Serialization.XmlAttributeAttribute ();
							case XmlManagedMsg.AttributeEnum.FS_IMWSDATAMEMBER:
							    return new XmlManagedMsg.IMWSDataMember ();
							default:
								return null;
						}
					}
					break;
				case 4:
					if (fieldId == 16596704) { // targetMAId
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.FS_XMLATTRIBUTE:
							    return new System.Xml.Serialization.XmlAttributeAttribute ();
							case XmlManagedMsg.AttributeEnum.FS_IMWSDATAMEMBER:
							    return new XmlManagedMsg.IMWSDataMember ();
							default:
								return null;
						}
					}
					break;
				case 5:
					if (fieldId == 9719945) { // targetDiskId
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.FS_XMLATTRIBUTE:
							    return new System.Xml.Serialization.XmlAttributeAttribute ();
							case XmlManagedMsg.AttributeEnum.FS_IMWSDATAMEMBER:
							    return new XmlManagedMsg.IMWSDataMember ();
							default:
								return null;
						}
					}
					break;
			}
			// Ids that match no field, in any bucket, fall through to this null.
			return null;
		}
        
		/// <summary>
		/// Returns new class-level attributes, with the root element name, empty namespace and
		/// IsNullable false copied from the class declaration.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.FS_SERIALIZABLE:
					return new System.SerializableAttribute ();
				case XmlManagedMsg.AttributeEnum.FS_XMLROOT:
					var fsXmlRoot = new System.Xml.Serialization.XmlRootAttribute ("App_MADDBDiskMgmtReq");
					fsXmlRoot.Namespace = "";
					fsXmlRoot.IsNullable = false;
					return fsXmlRoot;
				case XmlManagedMsg.AttributeEnum.FS_IMWSDATACONTRACT:
					return new XmlManagedMsg.IMWSDataContract ();
				default:
					return null;
			}
		}
    }
	#endregion
}
#pragma warning restore 1591
