/*
 * Holds two optional strings, auxillaryDB and sourceDB, and exposes them both as typed properties
 * and through numeric field-id methods overridden from CSMessageBase. Each property setter stores
 * the value and raises a public flag, and getFieldValue reports that flag rather than the value.
 * Every id-based method routes first on the id's last decimal digit and then on the exact id. Both
 * ids here end in 7, so only that branch is filled. getNameToFieldId turns a name into the id the
 * other lookups take.
 */
namespace ValroRen {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Runtime.Serialization;

    /// <summary>
    /// getClassAttribute rebuilds these class attributes at run time, so any change here needs the
    /// same change there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_AuxillayDBMapForPGTableRestore", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class AuxillayDBMapForPGTableRestore : CSMessageBase {
        
        private string auxillaryDBField;
        
        /// <summary>
        /// Raised by any assignment through auxillaryDB, null included; no shown code lowers it,
        /// though as a public field it can be written directly.
        /// </summary>
        public bool auxillaryDBFieldSpecified;
        
        private string sourceDBField;
        
        public bool sourceDBFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string auxillaryDB {
            get {
                return this.auxillaryDBField;
            }
            set {
                this.auxillaryDBField = value;
                // Because null also raises the flag, getFieldValue can later return null together
                // with true.
                this.auxillaryDBFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in practice: the setter body is empty, so assigning to this property is
        /// silently discarded; issourceDBSet below behaves the same.
        /// </summary>
        public bool isauxillaryDBSet {
            get {
                return this.auxillaryDBFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string sourceDB {
            get {
                return this.sourceDBField;
            }
            set {
                this.sourceDBField = value;
                this.sourceDBFieldSpecified = true;
            }
        }
        
        public bool issourceDBSet {
            get {
                return this.sourceDBFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A new descriptor is built on each call from the class name, the namespace name and a
        /// fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
        	return new XmlManagedMsg.Cdef("AuxillayDBMapForPGTableRestore", "ValroRen", 203951327);
        }
        	
        /// <summary>
        /// Writes the current value into fieldValue and returns whether it was ever set, so an
        /// unset field and one set to null are told apart only by the return value. Example:
        /// 10537377 % 10 is 7, which enters the outer case, and the inner switch then matches the
        /// exact id. An unknown id, or a negative one since C# % keeps the sign, returns false and
        /// leaves fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        	switch (fieldId % 10) {
        		case 7:  
        			switch (fieldId) {
        				case 10537377:   //auxillaryDB
        					fieldValue = this.auxillaryDB; 
        					return auxillaryDBFieldSpecified; 
        				case 1496537:   //sourceDB
        					fieldValue = this.sourceDB; 
        					return sourceDBFieldSpecified; 
        				default:
        					break;
        			}
        			break;
        	}
        	return false;
        }
        	
        /// <summary>
        /// Assigns through the properties, so flags rise as with direct assignment; a non-string
        /// argument throws InvalidCastException, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
        	switch (fieldId % 10) {
        		case 7:  
        			switch (fieldId) {
        				case 10537377:   //auxillaryDB
        					this.auxillaryDB = (string)fieldValue; 
        					break;
        				case 1496537:   //sourceDB
        					this.sourceDB = (string)fieldValue; 
        					break;
        				default:
        					break;
        			}
        			break;
        	}
        }
        	
        /// <summary>
        /// The switch has only a default branch, so every id, known or not, yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
        	switch (fieldId % 10) {
        		default: 
        			break;
        	}
        	return null;
        }
        	
        /// <summary>
        /// Case-sensitive; an unknown name returns 0, which every id-based method here rejects,
        /// since 0 % 10 is 0, not 7.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
        	switch (fieldName) {
        		case "auxillaryDB":
        			return 10537377;
        		case "sourceDB":
        			return 1496537;
        	}
        	return 0;
        }
        	
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        	switch (fieldId % 10) {
        		case 7:  
        			switch (fieldId) {
        				case 10537377:
        					return new XmlManagedMsg.Fdef("auxillaryDB", XmlManagedMsg.PrimitiveType.STRINGID, 10537377, false, false); 
        				case 1496537:
        					return new XmlManagedMsg.Fdef("sourceDB", XmlManagedMsg.PrimitiveType.STRINGID, 1496537, false, false); 
        				default:
        					break;
        			}
        			break;
        	}
        	return null;
        }
        	
        /// <summary>
        /// Builds a fresh list on each call, so callers may change it freely; its entries repeat
        /// the getFieldDef descriptors.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
        	return new List<XmlManagedMsg.Fdef> {
        		new XmlManagedMsg.Fdef("auxillaryDB", XmlManagedMsg.PrimitiveType.STRINGID, 10537377, false, false)
        		, new XmlManagedMsg.Fdef("sourceDB", XmlManagedMsg.PrimitiveType.STRINGID, 1496537, false, false)
        	};
        }

        /// <summary>
        /// Returns a new attribute mirroring those on the property: both fields answer XMLATTRIBUTE
        /// and IMWSDATAMEMBER, and any other kind or unknown id yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
                switch (fieldId % 10) {
                        case 7:  
                                switch (fieldId) {
                                        case 10537377:   //auxillaryDB
                                                switch (attributeName) {
                                                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                                                return new XmlAttributeAttribute();
                                                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                                                return new XmlManagedMsg.IMWSDataMember();
                                                        default:
                                                                return null;
                                                }
                                        case 1496537:   //sourceDB
                                                switch (attributeName) {
                                                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                                                return new XmlAttributeAttribute();
                                                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                                                return new XmlManagedMsg.IMWSDataMember();
                                                        default:
                                                                return null;
                                                }
                                        default:
                                                break;
                                }
                                break;
                }
                return null;
        }

        /// <summary>
        /// The root name is "TMMsg_" plus the class name, matching the XmlRoot declared on the
        /// class; unlisted kinds fall through to null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
                switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLSERIALIZABLE:
                                return new System.SerializableAttribute();
                        case XmlManagedMsg.AttributeEnum.XMLROOT:
                                return new XmlRootAttribute("TMMsg_" + "AuxillayDBMapForPGTableRestore") { Namespace="", IsNullable=false };
                        case XmlManagedMsg.AttributeEnum.IMWSCONTRACT:
                                return new XmlManagedMsg.IMWSDataContract();
                }
                return null;
        }
    }
}
