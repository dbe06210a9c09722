/*
 * Describes one database with nine optional fields: strings, a bool, a uint, three string lists
 * and two nested message objects. They are reachable both as typed properties and through numeric
 * field-id accessors overridden from CSMessageBase. Every property setter stores the value and
 * raises its own public ...FieldSpecified flag, and getFieldValue returns that flag as its result,
 * so "was set" and "holds a value" are tracked separately. All id-based methods first switch on
 * the id's last decimal digit and then on the exact id; the digits in use are 0, 1, 2, 4, 5, 6 and
 * 8, with three ids sharing 6. getNameToFieldId is the entry point from names, while getFieldDef,
 * getAllFields and the attribute methods expose the same fields as metadata that has to agree with
 * the properties.
 */
namespace ValroRen {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Runtime.Serialization;

    /// <summary>
    /// getClassAttribute returns the same root name, serializable marker and contract marker at run
    /// time, so an edit here needs the same edit there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_SybaseDatabase", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class SybaseDatabase : CSMessageBase {
        
        private string creationTimeField;
        
        /// <summary>
        /// Raised by the creationTime setter even for null; nothing shown lowers it, and the same
        /// holds for every ...FieldSpecified flag below.
        /// </summary>
        public bool creationTimeFieldSpecified;
        
        private System.Collections.Generic.List<string> devicesField;
        
        /// <summary>
        /// Tracks assignment of the list reference only: adding or removing items in an assigned
        /// list leaves it untouched, and assigning null still raises it.
        /// </summary>
        public bool devicesFieldSpecified;
        
        private bool systemDataBaseField;
        
        /// <summary>
        /// A bool has no unset state, so this flag is the only way to tell an explicit false from
        /// the default false.
        /// </summary>
        public bool systemDataBaseFieldSpecified;
        
        private string databaseChainTypeField;
        
        public bool databaseChainTypeFieldSpecified;
        
        private CvEntitiesDataContract.CVDate creationTimeIntField;
        
        /// <summary>
        /// getFieldValue reports false for a null creationTimeInt even when this flag is true,
        /// because its null check runs first.
        /// </summary>
        public bool creationTimeIntFieldSpecified;
        
        private System.Collections.Generic.List<string> databaseChainField;
        
        public bool databaseChainFieldSpecified;
        
        private uint associatedSubClientIdField;
        
        /// <summary>
        /// Distinguishes an assigned 0 from the default 0, which the uint alone cannot.
        /// </summary>
        public bool associatedSubClientIdFieldSpecified;
        
        private IdName databaseIdField;
        
        /// <summary>
        /// Same caveat as creationTimeIntFieldSpecified: a null databaseId is reported as unset
        /// whatever this flag says.
        /// </summary>
        public bool databaseIdFieldSpecified;
        
        private System.Collections.Generic.List<string> devicesValueField;
        
        public bool devicesValueFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string creationTime {
            get {
                return this.creationTimeField;
            }
            set {
                this.creationTimeField = value;
                // Raising the flag in the setter is what makes setFieldValue and direct assignment
                // mark a field in the same way.
                this.creationTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards any assignment, so this and every other is...Set property in
        /// the class works as a read-only view of its flag.
        /// </summary>
        public bool iscreationTimeSet {
            get {
                return this.creationTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as one repeated devices element per string, not as an attribute;
        /// getFieldAttribute returns this same name, form and list type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("devices", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<string> devices {
            get {
                return this.devicesField;
            }
            set {
                // The caller's list is stored by reference, not copied, so later edits by the
                // caller show through this message.
                this.devicesField = value;
                this.devicesFieldSpecified = true;
            }
        }
        
        public bool isdevicesSet {
            get {
                return this.devicesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute, like creationTime, databaseChainType and
        /// associatedSubClientId; these four come first in getAllFields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool systemDataBase {
            get {
                return this.systemDataBaseField;
            }
            set {
                this.systemDataBaseField = value;
                this.systemDataBaseFieldSpecified = true;
            }
        }
        
        public bool issystemDataBaseSet {
            get {
                return this.systemDataBaseFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string databaseChainType {
            get {
                return this.databaseChainTypeField;
            }
            set {
                this.databaseChainTypeField = value;
                this.databaseChainTypeFieldSpecified = true;
            }
        }
        
        public bool isdatabaseChainTypeSet {
            get {
                return this.databaseChainTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// No element name is given, so the element takes the property's name; the value is a
        /// nested CVDate object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.CVDate creationTimeInt {
            get {
                return this.creationTimeIntField;
            }
            set {
                this.creationTimeIntField = value;
                this.creationTimeIntFieldSpecified = true;
            }
        }
        
        public bool iscreationTimeIntSet {
            get {
                return this.creationTimeIntFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same list shape as devices, under the element name databaseChain.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("databaseChain", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<string> databaseChain {
            get {
                return this.databaseChainField;
            }
            set {
                this.databaseChainField = value;
                this.databaseChainFieldSpecified = true;
            }
        }
        
        public bool isdatabaseChainSet {
            get {
                return this.databaseChainFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A uint XML attribute; getFieldDef describes it as INT, while setFieldValue unboxes it as
        /// uint.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public uint associatedSubClientId {
            get {
                return this.associatedSubClientIdField;
            }
            set {
                this.associatedSubClientIdField = value;
                this.associatedSubClientIdFieldSpecified = true;
            }
        }
        
        public bool isassociatedSubClientIdSet {
            get {
                return this.associatedSubClientIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A nested IdName object carried as a child element named after the property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public IdName databaseId {
            get {
                return this.databaseIdField;
            }
            set {
                this.databaseIdField = value;
                this.databaseIdFieldSpecified = true;
            }
        }
        
        public bool isdatabaseIdSet {
            get {
                return this.databaseIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Third list field with the same shape as devices, under the element name devicesValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("devicesValue", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<string> devicesValue {
            get {
                return this.devicesValueField;
            }
            set {
                this.devicesValueField = value;
                this.devicesValueFieldSpecified = true;
            }
        }
        
        public bool isdevicesValueSet {
            get {
                return this.devicesValueFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace name and a fixed
        /// numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
        	return new XmlManagedMsg.Cdef("SybaseDatabase", "ValroRen", 201362674);
        }
        	
        /// <summary>
        /// Writes the current value into fieldValue and returns the field's flag, so the return
        /// value, not fieldValue, says whether the field was set. Example: 10188436 % 10 is 6, so
        /// the case 6 branch runs and its inner switch picks devicesValue from the three ids ending
        /// in 6. An id matching neither level, including any negative id since C# % keeps the sign,
        /// returns false with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        	switch (fieldId % 10) {
        		case 0:  
        			switch (fieldId) {
        				case 9420010:   //systemDataBase
        					// The bool is boxed; if it was never set this yields false with a
        					// false result, which sets it apart from an explicit false.
        					fieldValue = this.systemDataBase; 
        					return systemDataBaseFieldSpecified; 
        				default:
        					break;
        			}
        			break;
        		case 1:  
        			switch (fieldId) {
        				case 16297181:   //devices
        					// A null list yields a fresh empty list and false, so callers can
        					// iterate without a null check. That list is not stored, so items
        					// added to it are lost and the field stays null.
        					if (devices == null) {
        						fieldValue = new List<String>(); 
        						return false;
        					} else {
        						fieldValue = this.devices; 
        						return devicesFieldSpecified; 
        					}
        				default:
        					break;
        			}
        			break;
        		case 2:  
        			switch (fieldId) {
        				case 4594272:   //databaseChainType
        					fieldValue = this.databaseChainType; 
        					return databaseChainTypeFieldSpecified; 
        				default:
        					break;
        			}
        			break;
        		case 4:  
        			switch (fieldId) {
        				case 2001414:   //databaseChain
        					// Same empty-list placeholder as devices.
        					if (databaseChain == null) {
        						fieldValue = new List<String>(); 
        						return false;
        					} else {
        						fieldValue = this.databaseChain; 
        						return databaseChainFieldSpecified; 
        					}
        				default:
        					break;
        			}
        			break;
        		case 5:  
        			switch (fieldId) {
        				case 11812355:   //creationTimeInt
        					// A null creationTimeInt yields a new, unstored CVDate and false, even
        					// if null was assigned and the flag is true.
        					if (creationTimeInt == null) {
        						fieldValue = new CvEntitiesDataContract.CVDate(); 
        						return false;
        					} else {
        						fieldValue = this.creationTimeInt; 
        						return creationTimeIntFieldSpecified; 
        					}
        				default:
        					break;
        			}
        			break;
        		case 6:  
        			switch (fieldId) {
        				case 8957516:   //creationTime
        					// String fields get no placeholder: a null assigned through the setter
        					// comes back as null with true.
        					fieldValue = this.creationTime; 
        					return creationTimeFieldSpecified; 
        				case 10070976:   //associatedSubClientId
        					// Boxed as uint, so callers unboxing it must cast to uint, not int.
        					fieldValue = this.associatedSubClientId; 
        					return associatedSubClientIdFieldSpecified; 
        				case 10188436:   //devicesValue
        					// Same empty-list placeholder as devices; the field itself stays null.
        					if (devicesValue == null) {
        						fieldValue = new List<String>(); 
        						return false;
        					} else {
        						fieldValue = this.devicesValue; 
        						return devicesValueFieldSpecified; 
        					}
        				default:
        					break;
        			}
        			break;
        		case 8:  
        			switch (fieldId) {
        				case 11184118:   //databaseId
        					// As with creationTimeInt, a null databaseId gives a new, unstored
        					// IdName and false regardless of the flag.
        					if (databaseId == null) {
        						fieldValue = new IdName(); 
        						return false;
        					} else {
        						fieldValue = this.databaseId; 
        						return databaseIdFieldSpecified; 
        					}
        				default:
        					break;
        			}
        			break;
        	}
        	return false;
        }
        	
        /// <summary>
        /// Assigns through the properties, so each field's flag rises exactly as with direct
        /// assignment. Reference-type casts accept null, but the (bool) and (uint) unboxing casts
        /// throw NullReferenceException on null and InvalidCastException on any other boxed type.
        /// Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
        	switch (fieldId % 10) {
        		case 0:  
        			switch (fieldId) {
        				case 9420010:   //systemDataBase
        					// Unboxing: null throws NullReferenceException, and a boxed non-bool
        					// throws InvalidCastException.
        					this.systemDataBase = (bool)fieldValue; 
        					break;
        				default:
        					break;
        			}
        			break;
        		case 1:  
        			switch (fieldId) {
        				case 16297181:   //devices
        					// Stores the passed list itself; a null is accepted and still raises
        					// the flag.
        					this.devices = (List<String>)fieldValue; 
        					break;
        				default:
        					break;
        			}
        			break;
        		case 2:  
        			switch (fieldId) {
        				case 4594272:   //databaseChainType
        					this.databaseChainType = (string)fieldValue; 
        					break;
        				default:
        					break;
        			}
        			break;
        		case 4:  
        			switch (fieldId) {
        				case 2001414:   //databaseChain
        					this.databaseChain = (List<String>)fieldValue; 
        					break;
        				default:
        					break;
        			}
        			break;
        		case 5:  
        			switch (fieldId) {
        				case 11812355:   //creationTimeInt
        					this.creationTimeInt = (CvEntitiesDataContract.CVDate)fieldValue; 
        					break;
        				default:
        					break;
        			}
        			break;
        		case 6:  
        			// Three ids end in 6 (8957516, 10070976 and 10188436), so this one outer case
        			// holds all three.
        			switch (fieldId) {
        				case 8957516:   //creationTime
        					this.creationTime = (string)fieldValue; 
        					break;
        				case 10070976:   //associatedSubClientId
        					// Needs a boxed uint exactly: (object)5u works, but (object)5 is a
        					// boxed int and throws InvalidCastException.
        					this.associatedSubClientId = (uint)fieldValue; 
        					break;
        				case 10188436:   //devicesValue
        					this.devicesValue = (List<String>)fieldValue; 
        					break;
        				default:
        					break;
        			}
        			break;
        		case 8:  
        			switch (fieldId) {
        				case 11184118:   //databaseId
        					// A null argument is stored with the flag raised, yet getFieldValue
        					// then reports false for this field.
        					this.databaseId = (IdName)fieldValue; 
        					break;
        				default:
        					break;
        			}
        			break;
        	}
        }
        	
        /// <summary>
        /// The switch has only a default branch, so every id yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
        	switch (fieldId % 10) {
        		default: 
        			break;
        	}
        	return null;
        }
        	
        /// <summary>
        /// Case-sensitive name lookup. An unknown name returns 0, which enters the case 0 branch of
        /// the other methods but matches no id there, so lookups with it fail.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
        	switch (fieldName) {
        		case "creationTime":
        			return 8957516;
        		case "devices":
        			return 16297181;
        		case "systemDataBase":
        			return 9420010;
        		case "databaseChainType":
        			return 4594272;
        		case "creationTimeInt":
        			return 11812355;
        		case "databaseChain":
        			return 2001414;
        		case "associatedSubClientId":
        			return 10070976;
        		case "databaseId":
        			return 11184118;
        		case "devicesValue":
        			return 10188436;
        	}
        	return 0;
        }
        	
        /// <summary>
        /// Returns a new descriptor, or null for an unknown id. The fourth argument is true exactly
        /// for the three List&lt;string&gt; fields, nested objects are typed IMSG, and
        /// associatedSubClientId is described as INT.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        	switch (fieldId % 10) {
        		case 0:  
        			switch (fieldId) {
        				case 9420010:
        					return new XmlManagedMsg.Fdef("systemDataBase", XmlManagedMsg.PrimitiveType.BOOL, 9420010, false, false); 
        				default:
        					break;
        			}
        			break;
        		case 1:  
        			switch (fieldId) {
        				case 16297181:
        					return new XmlManagedMsg.Fdef("devices", XmlManagedMsg.PrimitiveType.STRING, 16297181, true, false); 
        				default:
        					break;
        			}
        			break;
        		case 2:  
        			switch (fieldId) {
        				case 4594272:
        					return new XmlManagedMsg.Fdef("databaseChainType", XmlManagedMsg.PrimitiveType.STRING, 4594272, false, false); 
        				default:
        					break;
        			}
        			break;
        		case 4:  
        			switch (fieldId) {
        				case 2001414:
        					return new XmlManagedMsg.Fdef("databaseChain", XmlManagedMsg.PrimitiveType.STRING, 2001414, true, false); 
        				default:
        					break;
        			}
        			break;
        		case 5:  
        			switch (fieldId) {
        				case 11812355:
        					return new XmlManagedMsg.Fdef("creationTimeInt", XmlManagedMsg.PrimitiveType.IMSG, 11812355, false, false); 
        				default:
        					break;
        			}
        			break;
        		case 6:  
        			switch (fieldId) {
        				case 8957516:
        					return new XmlManagedMsg.Fdef("creationTime", XmlManagedMsg.PrimitiveType.STRING, 8957516, false, false); 
        				case 10070976:
        					return new XmlManagedMsg.Fdef("associatedSubClientId", XmlManagedMsg.PrimitiveType.INT, 10070976, false, false); 
        				case 10188436:
        					return new XmlManagedMsg.Fdef("devicesValue", XmlManagedMsg.PrimitiveType.STRING, 10188436, true, false); 
        				default:
        					break;
        			}
        			break;
        		case 8:  
        			switch (fieldId) {
        				case 11184118:
        					return new XmlManagedMsg.Fdef("databaseId", XmlManagedMsg.PrimitiveType.IMSG, 11184118, false, false); 
        				default:
        					break;
        			}
        			break;
        	}
        	return null;
        }
        	
        /// <summary>
        /// A fresh nine-entry list on each call, one entry per id from getNameToFieldId. The order
        /// is not declaration order: the four XML-attribute fields come first, then the five
        /// element fields.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
        	return new List<XmlManagedMsg.Fdef> {
        		new XmlManagedMsg.Fdef("creationTime", XmlManagedMsg.PrimitiveType.STRING, 8957516, false, false)
        		, new XmlManagedMsg.Fdef("systemDataBase", XmlManagedMsg.PrimitiveType.BOOL, 9420010, false, false)
        		, new XmlManagedMsg.Fdef("databaseChainType", XmlManagedMsg.PrimitiveType.STRING, 4594272, false, false)
        		, new XmlManagedMsg.Fdef("associatedSubClientId", XmlManagedMsg.PrimitiveType.INT, 10070976, false, false)
        		, new XmlManagedMsg.Fdef("devices", XmlManagedMsg.PrimitiveType.STRING, 16297181, true, false)
        		, new XmlManagedMsg.Fdef("creationTimeInt", XmlManagedMsg.PrimitiveType.IMSG, 11812355, false, false)
        		, new XmlManagedMsg.Fdef("databaseChain", XmlManagedMsg.PrimitiveType.STRING, 2001414, true, false)
        		, new XmlManagedMsg.Fdef("databaseId", XmlManagedMsg.PrimitiveType.IMSG, 11184118, false, false)
        		, new XmlManagedMsg.Fdef("devicesValue", XmlManagedMsg.PrimitiveType.STRING, 10188436, true, false)
        	};
        }

        /// <summary>
        /// Returns a new attribute mirroring the property's own. Attribute fields answer
        /// XMLATTRIBUTE, list fields answer XMLELEMENT with an explicit name plus XMLLIST, nested
        /// objects answer XMLELEMENT without a name, and every field answers IMWSDATAMEMBER. A kind
        /// the field lacks, such as XMLLIST for creationTime, or an unknown id yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
                switch (fieldId % 10) {
                        case 0:  
                                switch (fieldId) {
                                        case 9420010:   //systemDataBase
                                                switch (attributeName) {
                                                        // systemDataBase, like the other attribute fields,
                                                        // answers only XMLATTRIBUTE and IMWSDATAMEMBER.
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
                        case 1:  
                                switch (fieldId) {
                                        case 16297181:   //devices
                                                switch (attributeName) {
                                                        case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                                                // Explicit element name and unqualified form,
                                                                // matching the XmlElement on the devices property.
                                                                return new XmlElementAttribute("devices") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                                        case XmlManagedMsg.AttributeEnum.XMLLIST:
                                                                return new XmlManagedMsg.ListAttribute("String");
                                                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                                                return new XmlManagedMsg.IMWSDataMember();
                                                        default:
                                                                return null;
                                                }
                                        default:
                                                break;
                                }
                                break;
                        case 2:  
                                switch (fieldId) {
                                        case 4594272:   //databaseChainType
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
                        case 4:  
                                switch (fieldId) {
                                        case 2001414:   //databaseChain
                                                switch (attributeName) {
                                                        case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                                                return new XmlElementAttribute("databaseChain") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                                        case XmlManagedMsg.AttributeEnum.XMLLIST:
                                                                return new XmlManagedMsg.ListAttribute("String");
                                                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                                                return new XmlManagedMsg.IMWSDataMember();
                                                        default:
                                                                return null;
                                                }
                                        default:
                                                break;
                                }
                                break;
                        case 5:  
                                switch (fieldId) {
                                        case 11812355:   //creationTimeInt
                                                switch (attributeName) {
                                                        case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                                                // No name is passed, so, as on the property, the
                                                                // element defaults to the member name.
                                                                return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                                                return new XmlManagedMsg.IMWSDataMember();
                                                        default:
                                                                return null;
                                                }
                                        default:
                                                break;
                                }
                                break;
                        case 6:  
                                switch (fieldId) {
                                        case 8957516:   //creationTime
                                                switch (attributeName) {
                                                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                                                return new XmlAttributeAttribute();
                                                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                                                return new XmlManagedMsg.IMWSDataMember();
                                                        default:
                                                                return null;
                                                }
                                        case 10070976:   //associatedSubClientId
                                                switch (attributeName) {
                                                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                                                return new XmlAttributeAttribute();
                                                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                                                return new XmlManagedMsg.IMWSDataMember();
                                                        default:
                                                                return null;
                                                }
                                        case 10188436:   //devicesValue
                                                switch (attributeName) {
                                                        case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                                                return new XmlElementAttribute("devicesValue") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                                        case XmlManagedMsg.AttributeEnum.XMLLIST:
                                                                return new XmlManagedMsg.ListAttribute("String");
                                                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                                                return new XmlManagedMsg.IMWSDataMember();
                                                        default:
                                                                return null;
                                                }
                                        default:
                                                break;
                                }
                                break;
                        case 8:  
                                switch (fieldId) {
                                        case 11184118:   //databaseId
                                                switch (attributeName) {
                                                        case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                                                return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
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
        /// The root name is "TMMsg_" plus the class name, matching the class's XmlRoot; unlisted
        /// kinds fall through to null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
                switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLSERIALIZABLE:
                                return new System.SerializableAttribute();
                        case XmlManagedMsg.AttributeEnum.XMLROOT:
                                return new XmlRootAttribute("TMMsg_" + "SybaseDatabase") { Namespace="", IsNullable=false };
                        case XmlManagedMsg.AttributeEnum.IMWSCONTRACT:
                                return new XmlManagedMsg.IMWSDataContract();
                }
                return null;
        }
    }
}
