/*
 * Holds two optional strings, a table space and a data file, as a CSMessageBase message that
 * serializes them as XML attributes of the App_DB2Info root element and as data-contract members.
 * Each value has a public flag that its setter raises, which separates an assigned value from one
 * never set. The overrides expose the same two fields by numeric id: getNameToFieldId turns a name
 * into an id, and the get, set, definition and attribute methods route first on the id's last
 * digit and then on the exact id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace AppDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DB2Info", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class DB2Info : CSMessageBase {
		private string db2TableSpaceField;
		
		/// <summary>
		/// Raised only by the db2TableSpace setter and returned by getFieldValue; nothing in this
		/// class lowers it again, though being public it can be written directly.
		/// </summary>
		public bool db2TableSpaceFieldSpecified;
		
		private string db2DataFileField;
		
		public bool db2DataFileFieldSpecified;
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
		public string db2TableSpace {
			get {
				return this.db2TableSpaceField;
			}
			// Any assignment marks the field specified, a null included, so a null set here still
			// counts as present.
			set {
				this.db2TableSpaceField = value;
				this.db2TableSpaceFieldSpecified = true;
			}
		}
		
		public bool isdb2TableSpaceSet {
			get {
				return this.db2TableSpaceFieldSpecified;
			}
			// Writes are discarded; the flag changes only through the db2TableSpace setter or the
			// public field.
			set {
			}
		}
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
		public string db2DataFile {
			get {
				return this.db2DataFileField;
			}
			set {
				this.db2DataFileField = value;
				this.db2DataFileFieldSpecified = true;
			}
		}
		
		public bool isdb2DataFileSet {
			get {
				return this.db2DataFileFieldSpecified;
			}
			set {
			}
		}
		 
        public override XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef("DB2Info", "AppDataContract", 514524738);	
        }

        /// <summary>
        /// Copies the current value into fieldValue and returns the matching flag; for an unset
        /// field fieldValue becomes null and the result is false, while an unknown id leaves
        /// fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Both ids end in 6 (5608556 % 10 and 4696026 % 10 are 6), so every known id lands in
            // bucket 6; a negative id leaves a negative remainder and falls to default.
            switch (fieldId % 10)
            {
                case 6:
				{
                     switch (fieldId)
                     {
                        case 5608556:{ fieldValue = this.db2TableSpace; return db2TableSpaceFieldSpecified; }
                        case 4696026:{ fieldValue = this.db2DataFile; return db2DataFileFieldSpecified; }
                        default: return false;
                     }
				}
                default:
                     return false;
            }
        }

        /// <summary>
        /// Unknown ids change nothing; a non-string value makes the cast throw
        /// InvalidCastException, while null passes the cast and marks the field specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
			
                case 6:
				{

					switch (fieldId)
					{
						case 5608556: this.db2TableSpace = (string)fieldValue; break;
						
                        case 4696026: this.db2DataFile = (string)fieldValue; break;

					}
					break;
				}
            }
        }

        /// <summary>
        /// Returns null for every id; both fields are plain strings with no nested element to
        /// create.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive; any other name gives 0, which is not one of this
        /// class's field ids.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "db2TableSpace":{ return 5608556; }
                case "db2DataFile":{ return 4696026; }
                default: return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        { 
			switch (fieldId % 10)
			{
				case 6: { switch (fieldId) { case 5608556: { return new XmlManagedMsg.Fdef("db2TableSpace", XmlManagedMsg.PrimitiveType.String, 5608556, false, false); } case 4696026: { return new XmlManagedMsg.Fdef("db2DataFile", XmlManagedMsg.PrimitiveType.String, 4696026, false, false); } default: { return null;} }  }
				default: { return null; }
			}
        }

        /// <summary>
        /// Builds a new list on each call, in declaration order, holding the same definitions
        /// getFieldDef returns one at a time.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields () {
            return new List<XmlManagedMsg.Fdef> { 

                new XmlManagedMsg.Fdef("db2TableSpace", XmlManagedMsg.PrimitiveType.String, 5608556, false, false),
                new XmlManagedMsg.Fdef("db2DataFile", XmlManagedMsg.PrimitiveType.String, 4696026, false, false)
            };
        }			

        /// <summary>
        /// A known id yields a new XmlAttributeAttribute or IMWSDataMember, matching the attributes
        /// on its property; other attribute names give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
			switch (fieldId % 10)
			{
				case 6: { 
                    switch (fieldId) { 
                        case 5608556: { 
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeName: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttrName: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }
                        case 4696026: { 
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeName: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttrName: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }
                    } break;
                }
				default: { return null; }
			}
			// Reached when the id ends in 6 but matches neither field.
			return null;
        }

        /// <summary>
        /// Builds new instances that match the class's own attributes; IMWSDataContract is returned
        /// for the data-contract request.
        /// </summary>
        public  override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_DB2Info") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.DataContractAttributeName: return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }
    }
}
