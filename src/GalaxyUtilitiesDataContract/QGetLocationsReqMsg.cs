/*
 * Defines the request message for fetching locations: a commcellNo XML attribute plus session and
 * header elements, each paired with a flag that records whether it was ever assigned. The property
 * setters raise these flags. The overrides from CSMessageBase read and write fields by numeric id
 * rather than by name. A caller turns a name into an id with getNameToFieldId, then passes that id
 * to getFieldValue, setFieldValue, getFieldDef or getFieldAttribute. Each of these branches on the
 * id's last decimal digit before checking the full id, and getAllFields and getClassAttribute
 * describe the same three fields and XML root that the declared attributes do.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Runtime.Serialization;

namespace GalaxyUtilitiesDataContract
{
    [Serializable()]
    [XmlRoot("GalaxyUtilities_QGetLocationsReqMsg", Namespace = "", IsNullable = false)]
    [DataContract]
    public class QGetLocationsReqMsg: CSMessageBase
    {
        
        /// <summary>
        /// Backing value for commcellNo; it stays 0 until assigned, and the paired flag tells an
        /// assigned 0 apart from the default.
        /// </summary>
        private int commcellNoField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int commcellNo
        {
            get
            {
                return this.commcellNoField;
            }
            set
            {
                this.commcellNoField = value;
                // Any assignment, including 0, marks the field as present; the flag is cleared
                // only by writing the public field directly.
                this.commcellNoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag only; assigning to this property has no effect.
        /// </summary>
        public bool iscommcellNoSet
        {
            get
            {
                return this.commcellNoFieldSpecified;
            }
            set
            {
            }
        }

        public bool commcellNoFieldSpecified;
        
        private QSessionInfoMsg sessionField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public QSessionInfoMsg session
        {
            get
            {
                return this.sessionField;
            }
            set
            {
                this.sessionField = value;
                this.sessionFieldSpecified = true;
            }
        }

        public bool issessionSet
        {
            get
            {
                return this.sessionFieldSpecified;
            }
            set
            {
            }
        }

        public bool sessionFieldSpecified;
        
        private QHeaderMsg headerField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public QHeaderMsg header
        {
            get
            {
                return this.headerField;
            }
            set
            {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }

        public bool isheaderSet
        {
            get
            {
                return this.headerFieldSpecified;
            }
            set
            {
            }
        }

        public bool headerFieldSpecified;

        public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("QGetLocationsReqMsg", "GalaxyUtilitiesDataContract", 100663438);
		}

		public override System.Boolean getFieldValue(int fieldId, ref Object fieldValue)
		{
			// Branching on the last digit narrows the search before the exact id check: 5276310 %
			// 10 is 0 (session), 11270351 % 10 is 1 (commcellNo), 3465869 % 10 is 9 (header). An
			// id that lands on a digit but not the full value, such as 0 from an unknown name,
			// returns false.
			switch (fieldId%10)
			{
				case 0:	
					// A null session yields a new empty QSessionInfoMsg with false, so callers get
					// a non-null object but can tell it was not set; otherwise they get the stored
					// object and its flag.
					if (fieldId == 5276310) { if (session == null) { fieldValue = new QSessionInfoMsg(); return false; } fieldValue = session; return sessionFieldSpecified; }
					return false;
				case 1:	
					// An unassigned commcellNo comes back as 0 with false.
					if (fieldId == 11270351) { fieldValue = commcellNo; return commcellNoFieldSpecified; }
					return false;
				case 9:	
					if (fieldId == 3465869) { if (header == null) { fieldValue = new QHeaderMsg(); return false; } fieldValue = header; return headerFieldSpecified; }
					return false;
				default: return false;
			}
		}

		/// <summary>
		/// Each write goes through the property setter, so the matching flag becomes true even when
		/// the value is null; a value of the wrong type makes the cast throw, and a null commcellNo
		/// fails when unboxed.
		/// </summary>
		public override void setFieldValue(int fieldId, System.Object fieldValue)
		{
			switch (fieldId%10)
			{
				case 0:	
					if (fieldId == 5276310) session = (QSessionInfoMsg)fieldValue;
					break;
				case 1:	
					if (fieldId == 11270351) commcellNo = (System.Int32)fieldValue;
					break;
				case 9:	
					if (fieldId == 3465869) header = (QHeaderMsg)fieldValue;
					break;
			}
		}

		public override System.Object getElementInstance(int fieldId)
		{
			// No field of this message is a list, so there is no element type to create and every
			// id yields null.
			switch (fieldId%10)
			{
			}
			return null;
		}

		public override System.Int32 getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "commcellNo": return 11270351;
				case "session": return 5276310;
				case "header": return 3465869;
			}
			// Unknown names map to 0, and every id-based method treats 0 as no match.
			return 0;
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10)
			{
				case 0:	
                    if (fieldId == 5276310) return new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.Xml, 5276310U);
					break;
				case 1:	
                    if (fieldId == 11270351) return new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.Int, 11270351U);
					break;
				case 9:	
                    if (fieldId == 3465869) return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.Xml, 3465869U);
					break;
			}
			return null;
		}
		/// <summary>
		/// Lists the fields in declaration order with the same names, types and ids that
		/// getFieldDef gives, building new Fdef objects on each call.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){
				new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.Int, 11270351U),
				new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.Xml, 5276310U),
				new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.Xml, 3465869U)
			};
		}

		/// <summary>
		/// Rebuilds the serialization attributes declared on each property: an element for session
		/// and header, an XML attribute for commcellNo, and a data member marker for all three; any
		/// other attribute kind for a known id gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId%10)
			{
				case 0:	
					if (fieldId == 5276310) 
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement: return new XmlElementAttribute{ Form = XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new IMWSDataMember();
						}
						return null;
					}
					break;
				case 1:	
					if (fieldId == 11270351) 
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new IMWSDataMember();
						}
						return null;
					}
					break;
				case 9:	
					if (fieldId == 3465869) 
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement: return new XmlElementAttribute{ Form = XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new IMWSDataMember();
						}
						return null;
					}
					break;
			}
			return null;
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
				// Matches the XmlRoot declared on the class, including the empty namespace and the
				// non-nullable root.
				case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetLocationsReqMsg"){ Namespace = "", IsNullable = false };
				case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new IMWSDataContract();
			}
			return null;
		}
    }
}
