/*
 * Defines a response message that carries one optional unsigned return code, and exposes that
 * field both through XML and data-contract attributes and through numeric field ids. Callers map
 * the name "retCode" to its id with getNameToFieldId. They then read or write the value, or fetch
 * its definition and attributes, by that id. Each lookup first branches on the id modulo 10 and
 * then on the exact id, so 6464046 lands in bucket 6. Any other id returns null or false, or does
 * nothing.
 */
namespace IndexingDataContract
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;

    [System.Xml.Serialization.XmlRootAttribute("Indexing_LaunchIndexingServiceResp", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContract()]
    public class LaunchIndexingServiceResp : CSMessageBase {
        
        private uint retCodeField;
        
        /// <summary>
        /// Stays false until the retCode setter runs, so a default zero code can be told apart from
        /// one that was explicitly assigned.
        /// </summary>
        public bool retCodeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public uint retCode {
            get {
                return this.retCodeField;
            }
            set {
                this.retCodeField = value;
                this.retCodeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards assignments, so only writing retCode changes this flag.
        /// </summary>
        public bool isretCodeSet { get { return retCodeFieldSpecified; } set { } }

		public override XmlManagedMsg.Cdef getClassDef(){ return new XmlManagedMsg.Cdef("LaunchIndexingServiceResp", "IndexingDataContract", 0x30313d62); }
		public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
		{
			bool wasSet = false;
			switch (fieldId % 10)
			{
				case 6:
			    {
					switch (fieldId)
					{
						case 6464046:
							fieldValue =retCode;
							// The value is copied out even when it was never set; the return
							// value, not fieldValue, tells the caller whether it was assigned.
							wasSet = retCodeFieldSpecified;
							break;
						default:
							break;
					}
					break;
				}
				default:
					break;
			}
			return wasSet;
		}
		public override void setFieldValue(Int32 fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 6:
			    {
					switch (fieldId)
					{
						case 6464046:
							// Unboxing needs a boxed uint: a boxed int or any other type throws
							// InvalidCastException. Assigning through the property also marks the
							// field as specified.
							retCode = ((uint)(fieldValue));
							break;
						default:
							break;
					}
					break;
				}
				default:
					break;
			}
		}
		public override object getElementInstance(Int32 fieldId){ switch (fieldId % 10) { 
					default: return null;}}
		public override Int32 getNameToFieldId(String fieldName){
			if (fieldName == "retCode") { return 6464046;}
			// Zero signals an unknown name; passed on to the other lookups, it falls into their
			// default branches and matches nothing.
			return 0;
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 6:
			    {
					switch (fieldId)
					{
						case 6464046:
							return new XmlManagedMsg.Fdef("retCode", (XmlManagedMsg.PrimitiveType) 2, 6464046, false, false);
						default:
							return null;
					}
				}
				default: return null;
			}
		}
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Builds a new list on each call with the same definition that getFieldDef returns for
			// 6464046, so the two must be kept in step.
			return new List<XmlManagedMsg.Fdef>(){new XmlManagedMsg.Fdef("retCode", (XmlManagedMsg.PrimitiveType) 2, 6464046, false, false)};
		}
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 6:
			    {
					switch (fieldId)
					{
						case 6464046:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							} 
						default:
							return null;
					}
				}
				default: return null;
			}
		}
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Indexing_LaunchIndexingServiceResp"){Namespace = "", IsNullable = false};
				case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
				default: return null;
			}
		}

	}
}
