/*
 * Holds a message with two optional values, a 64-bit pair id and a source-destination name. They
 * can be read and written through typed properties or through the integer field-id interface
 * inherited from CSMessageBase. Each typed setter stores its value and raises a matching public
 * flag, and getFieldValue returns that flag so a caller can tell an assigned value from a default.
 * getNameToFieldId turns a name into an id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute then resolve that id by its last decimal digit before an exact comparison.
 */
using System;
using System.Collections.Generic;

namespace GalteRen {


    /// <summary>
    /// The XML root name here is LorroTro_BlrPairNode with an empty namespace, and
    /// getClassAttribute builds the same root description on request, so the two agree only while
    /// both are edited together.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_BlrPairNode", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class BlrPairNode : CSMessageBase {
        
        private long pairIdField;
        
        /// <summary>
        /// Starts false and is raised only by the pairId setter; nothing in this class lowers it
        /// again, though being public it can be written directly.
        /// </summary>
        public bool pairIdFieldSpecified;
        
        private string sourceDestinationNameField;
        
        public bool sourceDestinationNameFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long pairId {
            get {
                return this.pairIdField;
            }
            // Any assignment, including 0, marks the id as present, so a zero id that was set is
            // distinguishable from one never set.
            set {
                this.pairIdField = value;
                this.pairIdFieldSpecified = true;
            }
        }
        
        public bool ispairIdSet {
            get {
                return this.pairIdFieldSpecified;
            }
            // The setter discards its value, so the flag changes only through pairId or by writing
            // the public field.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sourceDestinationName {
            get {
                return this.sourceDestinationNameField;
            }
            // Assigning null still raises the flag, since the flag is set regardless of the value.
            set {
                this.sourceDestinationNameField = value;
                this.sourceDestinationNameFieldSpecified = true;
            }
        }
        
        public bool issourceDestinationNameSet {
            get {
                return this.sourceDestinationNameFieldSpecified;
            }
            set {
            }
        }
     
    	public override XmlManagedMsg.Cdef getClassDef() {
    		return new XmlManagedMsg.Cdef("BlrPairNode", "GalteRen", 0x100008a);
    	}

    	public override bool getFieldValue(int fieldId, ref object fieldValue) {
    		// Ids are bucketed by their last decimal digit, then matched exactly: 0xa71d95 is
    		// 10952085, bucket 5, and 0x76321e is 7746078, bucket 8. An unknown or negative id (C#
    		// % keeps the sign) reaches no case and returns false, leaving fieldValue unchanged.
    		switch (fieldId % 10) {
    			case 5: {
    				if (fieldId == 0xa71d95 ) {
    					// The long is boxed and handed out even if never assigned (then 0), so the
    					// returned flag, not the value, says whether it counts.
    					fieldValue = (Object)pairId;
    					return pairIdFieldSpecified;
    				}
    				return false;
    			}
    			case 8: {
    				if (fieldId == 0x76321e ) {
    					fieldValue = sourceDestinationName;
    					return sourceDestinationNameFieldSpecified;
    				}
    				return false;
    			}
    		}
    		return false;
    	}

    	public override void setFieldValue(int fieldId, object fieldValue) {
    		switch (fieldId % 10) {
    			case 5: {
    				if (fieldId == 0xa71d95 ) {
    					// The unboxing cast needs a boxed Int64; a boxed int throws
    					// InvalidCastException and null throws NullReferenceException rather than
    					// converting.
    					pairId = (Int64)fieldValue;
    				}
    				break;
    			}
    			case 8: {
    				if (fieldId == 0x76321e ) {
    					sourceDestinationName = (String)fieldValue;
    				}
    				break;
    			}
    		}
    	}

    	/// <summary>
    	/// No field here holds nested items, so every id yields null.
    	/// </summary>
    	public override object getElementInstance(int fieldId) {
    		switch(fieldId % 10) {
    		}
			return null;
    	}

    	/// <summary>
    	/// Names match case-sensitively; any other name, null included, gives 0, which falls in
    	/// bucket 0 and is rejected by every id-based method.
    	/// </summary>
    	public override int getNameToFieldId(string fieldName) {
    		switch (fieldName) {
    			case "pairId":
    				return 0xa71d95;
    			case "sourceDestinationName":
    				return 0x76321e;
    			default:
    				return 0;
    		}
    	}

    	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
    		switch (fieldId % 10) {
    			case 5: {
    				if (fieldId == 0xa71d95 ) {
    					return new XmlManagedMsg.Fdef("pairId", XmlManagedMsg.PrimitiveType.pri_n64, 0xa71d95 , false, false);
    				}
    				break;
    			}
    			case 8: {
    				if (fieldId == 0x76321e ) {
    					return new XmlManagedMsg.Fdef("sourceDestinationName", XmlManagedMsg.PrimitiveType.pri_string, 0x76321e , false, false);
    				}
    				break;
    			}
    		}
    		return null;
    	}

    	/// <summary>
    	/// A new list on each call, naming each field once with the same definitions getFieldDef
    	/// returns singly.
    	/// </summary>
    	public override List<XmlManagedMsg.Fdef> getAllFields() {
    		return new List<XmlManagedMsg.Fdef> {
    			 new XmlManagedMsg.Fdef("pairId", XmlManagedMsg.PrimitiveType.pri_n64, 0xa71d95 , false, false) 
    			,new XmlManagedMsg.Fdef("sourceDestinationName", XmlManagedMsg.PrimitiveType.pri_string, 0x76321e , false, false) 
    		};
    	}

    	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
    		switch (fieldId % 10) {
    			case 5: {
    				if (fieldId == 0xa71d95 ) {
    					switch (attributeName) {
    						case XmlManagedMsg.AttributeEnum.XMLAttribute : {
    							return new System.Xml.Serialization.XmlAttributeAttribute();
    						}
    						case XmlManagedMsg.AttributeEnum.DataMember : {
    							return new XmlManagedMsg.IMWSDataMember();
    						}
    					}
    				}
    				break;
    			}
    			case 8: {
    				if (fieldId == 0x76321e ) {
    					switch (attributeName) {
    						case XmlManagedMsg.AttributeEnum.XMLAttribute : {
    							return new System.Xml.Serialization.XmlAttributeAttribute();
    						}
    						case XmlManagedMsg.AttributeEnum.DataMember : {
    							return new XmlManagedMsg.IMWSDataMember();
    						}
    					}
    				}
    				break;
    			}
    		}
    		return null;
    	}

    	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    		switch (attributeName) {
    			case XmlManagedMsg.AttributeEnum.SerializableMsgClass: {
    				return new System.SerializableAttribute();
    			}
    			case XmlManagedMsg.AttributeEnum.XMLRootClass: {
    				return new System.Xml.Serialization.XmlRootAttribute("LorroTro_BlrPairNode") { Namespace="", IsNullable=false};
    			}
    			case XmlManagedMsg.AttributeEnum.DataContract: {
    				return new XmlManagedMsg.IMWSDataContract();
    			}
    		}
    		return null;
    	}
    }
}
