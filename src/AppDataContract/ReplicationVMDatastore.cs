/*
 * Holds two optional string attributes, a source and a destination datastore, in a message object
 * that CSMessageBase code can read and write by numeric field id as well as by property. Each
 * property setter sets a public Specified flag, and getFieldValue returns that flag, so callers
 * can tell an unset attribute from one set to null. getNameToFieldId turns a name into an id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then route the id by its last
 * decimal digit and compare the whole id. The ids must therefore agree across all of them and
 * getAllFields.
 */
using System;
using System.Xml.Serialization;
namespace AppDataContract
{
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ReplicationVMDatastore", Namespace="", IsNullable=false)]
    public class ReplicationVMDatastore : CSMessageBase {
        
        private string destinationDatastoreField;
        
        /// <summary>
        /// Public, so serialization code can read it. Any assignment through destinationDatastore
        /// sets it true, including null.
        /// </summary>
        public bool destinationDatastoreFieldSpecified;
        
        private string sourceDatastoreField;
        
        public bool sourceDatastoreFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string destinationDatastore {
            get {
                return this.destinationDatastoreField;
            }
            set {
                this.destinationDatastoreField = value;
                this.destinationDatastoreFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning to this property changes nothing. Only the
        /// destinationDatastore setter or the public field changes what it reports.
        /// </summary>
        public bool isdestinationDatastoreSet {
            get {
                return this.destinationDatastoreFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sourceDatastore {
            get {
                return this.sourceDatastoreField;
            }
            set {
                this.sourceDatastoreField = value;
                this.sourceDatastoreFieldSpecified = true;
            }
        }
        
        public bool issourceDatastoreSet {
            get {
                return this.sourceDatastoreFieldSpecified;
            }
            set {
            }
        }
		
        public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("ReplicationVMDatastore", "AppDataContract", 503350100);
		}
		
        /// <summary>
        /// Picks a bucket by fieldId % 10, then compares the whole id: 453020 % 10 is 0 and
        /// 15585033 % 10 is 3. On a match, fieldValue gets the current value and the result is the
        /// Specified flag, so an unset field yields null with false. An unknown id leaves
        /// fieldValue as passed and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
			switch (fieldId % 10) {
				case 0: {
					if (fieldId == 453020) {
						fieldValue = this.sourceDatastore;
						return this.sourceDatastoreFieldSpecified;
					}
					break;
				}
				case 3: {
					if (fieldId == 15585033) {
						fieldValue = this.destinationDatastore;
						return this.destinationDatastoreFieldSpecified;
					}
					break;
				}
			}
			
			return false;
		}
		
        /// <summary>
        /// Assigns through the property, so a matched id also sets the Specified flag. The string
        /// cast lets null through but throws InvalidCastException for any other type. Unknown ids
        /// are ignored, and the caller gets no error.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue){
			switch (fieldId % 10) {
				case 0: {
				    if (fieldId == 453020) {
						this.sourceDatastore = ((string)(fieldValue));
						return;
					}
					 break; 
				}
				case 3: {
				    if (fieldId == 15585033) {
						this.destinationDatastore = ((string)(fieldValue));
						return;
					}
					 break; 
				}
			}
			 
		}
		
        /// <summary>
        /// Neither field is a nested element, so every id yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				default: {
					return null;
				}
			}
		}
		
        /// <summary>
        /// The match is case-sensitive. Any other name, null included, maps to 0, which equals no
        /// id in the other lookups.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "destinationDatastore":
				    return 15585033;
				case "sourceDatastore":
				    return 453020;
				default:
				    return 0;
			}
		}
		
        /// <summary>
        /// Returns a new String Fdef for a known id and null otherwise. The name and id in it must
        /// match getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 0: {
					if (fieldId == 453020) {
						return new XmlManagedMsg.Fdef("sourceDatastore", XmlManagedMsg.PrimitiveType.String, 453020, false, false);
					}
					break; 
				}
				case 3: {
					if (fieldId == 15585033) {
						return new XmlManagedMsg.Fdef("destinationDatastore", XmlManagedMsg.PrimitiveType.String, 15585033, false, false);
					}
					break; 
				}
			}
			return null;
		}
		
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){new XmlManagedMsg.Fdef("destinationDatastore", XmlManagedMsg.PrimitiveType.String, 15585033, false, false), 
			new XmlManagedMsg.Fdef("sourceDatastore", XmlManagedMsg.PrimitiveType.String, 453020, false, false)};
		}
		
        /// <summary>
        /// For a known id, returns a fresh attribute instance for the XmlAttribute or
        /// IMWSDataMember kind. Other kinds or ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
			switch (fieldId % 10) {
				case 0: {
					if (fieldId == 453020) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
								return new XmlManagedMsg.IMWSDataMember();
							}
							default: {
								break;
							}
						}
					}
					break; 
				}
				case 3: {
					if (fieldId == 15585033) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
								return new XmlManagedMsg.IMWSDataMember();
							}
							default: {
								break;
							}
						}
					}
					break; 
				}
			}
			
			return null;
		}
		
        /// <summary>
        /// Mirrors the attributes on the class declaration, with the same root name, an empty
        /// namespace and IsNullable false. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.Serializable: {
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.XmlRoot: {
					return  new System.Xml.Serialization.XmlRootAttribute("App_ReplicationVMDatastore"){Namespace="",IsNullable=false};
				}
				case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
					return new XmlManagedMsg.IMWSDataContract();
				}
			}
			return null;
		}
    }
}
