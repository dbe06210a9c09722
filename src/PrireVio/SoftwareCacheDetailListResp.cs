/*
 * Wraps a response that carries a list of SoftwareCacheDetail items as its single field. The list
 * is read and written through a property that raises a flag, and through the CSMessageBase
 * overrides keyed by the one id 13054218. Unlike the flat messages, getElementInstance here
 * produces a new SoftwareCacheDetail for that id, and getFieldValue substitutes an empty list when
 * none is stored. The list is serialized as repeated unqualified elements named
 * softwareCacheDetailList.
 */
using System.Collections.Generic;
namespace PrireVio
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_SoftwareCacheDetailListResp", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContract()]
    public class SoftwareCacheDetailListResp : CSMessageBase
    {
        private List<SoftwareCacheDetail> softwareCacheDetailListField;
        /// <summary>
        /// True once any list, or null, has been assigned through the property. The property never
        /// resets it.
        /// </summary>
        public bool softwareCacheDetailListFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute("softwareCacheDetailList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("PrireVio.SoftwareCacheDetail")]
		[System.Runtime.Serialization.DataMember()]
        public List<SoftwareCacheDetail> softwareCacheDetailList
        {
            get
            {
                return this.softwareCacheDetailListField;
            }
            set
            {
                this.softwareCacheDetailListField = value;
                // The reference is stored as given, so later changes the caller makes to that list
                // show up in this message.
                this.softwareCacheDetailListFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag. The empty setter ignores assignments.
        /// </summary>
        public bool issoftwareCacheDetailListSet { get { return softwareCacheDetailListFieldSpecified; } set { } }
		override
		public XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("SoftwareCacheDetailListResp", "PrireVio", 2019054554);
		}
		override
		public bool getFieldValue(int fieldId, ref object fieldValue) {
			
			// A null list is replaced by a new empty list and false is returned, even if null was
			// explicitly assigned and the flag is true. Otherwise the stored list itself is
			// returned along with its flag.
			switch (fieldId) {
			case 13054218:
				if (this.softwareCacheDetailList == null) {
					// This list is not stored on the object, so items a caller adds to it do not
					// reach the message.
					fieldValue = new List<SoftwareCacheDetail>();
					return false;
				}
				fieldValue = this.softwareCacheDetailList; // List<PrireVio.SoftwareCacheDetail>
				return softwareCacheDetailListFieldSpecified;
			default:
				break;
			}
			return false;
		}
		override
		public void setFieldValue(int fieldId, object fieldValue) {
			
			switch (fieldId) {
			case 13054218:
				// The cast accepts null and stores it while marking the field as specified. Any
				// object that is not a List of SoftwareCacheDetail throws InvalidCastException.
				this.softwareCacheDetailList =(List<SoftwareCacheDetail>) fieldValue;
				break;
			default:
				break;
			}
		}
		public override object getElementInstance(int fieldId) {
			// For the list's id, this returns a newly created, empty SoftwareCacheDetail. For any
			// other id it returns null.
			switch (fieldId) {
			case 13054218:
				// PrireVio.SoftwareCacheDetail
				return new PrireVio.SoftwareCacheDetail();
			default:
				break;
			}
			return null;
		}
		
		override
		public int getNameToFieldId(string fieldName) {
			// Only the exact name "softwareCacheDetailList" maps to 13054218. Every other name
			// gives 0.
			switch (fieldName) {
			case "softwareCacheDetailList":
				return 13054218;
			default:
				break;
			}
			return 0;
		}
		override
		public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			
			switch (fieldId) {
			case 13054218:
				// CList marks this as a list field. The fourth argument is true here, where the
				// flat messages pass false.
				return new XmlManagedMsg.Fdef("softwareCacheDetailList", XmlManagedMsg.PrimitiveType.CList, 13054218, true, false);
			default:
				break;
			}
			return null;
		}
		
		override
		public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
				new XmlManagedMsg.Fdef("softwareCacheDetailList", XmlManagedMsg.PrimitiveType.CList, 13054218, true, false),
			};
		}
		
        override
        public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case 13054218:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        // The element name and unqualified form match the XmlElement attribute on
                        // the property. No namespace prefix is written on the repeated elements.
                        return new System.Xml.Serialization.XmlElementAttribute("softwareCacheDetailList") {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case XmlManagedMsg.AttributeEnum.List:
                        return new XmlManagedMsg.ListAttribute("CVModelsMsg.SoftwareCacheDetail");
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }break;
                default:
                    break;
            }
            return null;
        }
 
        override
        public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds the class's Serializable, XmlRoot and data-contract attributes. The root
            // name is CVModels_SoftwareCacheDetailListResp, with an empty namespace and IsNullable
            // false.
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_SoftwareCacheDetailListResp") {
                    Namespace = "",
                    IsNullable = false,
                };
            case XmlManagedMsg.AttributeEnum.DataContract:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                break;
            }
            return null;

        }
    }
}
