/*
 * Holds a message with two optional values, a source-destination name and a 64-bit replication id.
 * They can be read and written through typed properties or through the integer field-id interface
 * of CSMessageBase. Each typed setter raises a public specified flag that getFieldValue returns
 * with the value. The name uses the same id, 0x76321e, as in BlrPairNode, while the replication id
 * sits in its own bucket. Each id-based method therefore splits the two by the last decimal digit
 * of the id and then compares exactly.
 */
using System;
using System.Collections.Generic;

namespace GalteRen {


    /// <summary>
    /// The root name LorroTro_ReplicationPairNode is also built by getClassAttribute; keep both the
    /// same when renaming.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_ReplicationPairNode", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ReplicationPairNode : CSMessageBase {
        
        private string sourceDestinationNameField;
        
        /// <summary>
        /// Starts false and is raised only by the sourceDestinationName setter; nothing in this
        /// class clears it.
        /// </summary>
        public bool sourceDestinationNameFieldSpecified;
        
        private long replicationIdField;
        
        public bool replicationIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sourceDestinationName {
            get {
                return this.sourceDestinationNameField;
            }
            // Null counts as an assignment here, so the flag becomes true even for a null name.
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long replicationId {
            get {
                return this.replicationIdField;
            }
            // Any value, including 0, marks the id as present.
            set {
                this.replicationIdField = value;
                this.replicationIdFieldSpecified = true;
            }
        }
        
        public bool isreplicationIdSet {
            get {
                return this.replicationIdFieldSpecified;
            }
            // The value is ignored; the flag changes only through replicationId or by writing the
            // public field.
            set {
            }
        }
     
    	public override XmlManagedMsg.Cdef getClassDef() {
    		return new XmlManagedMsg.Cdef("ReplicationPairNode", "GalteRen", 0x1000088);
    	}

    	public override bool getFieldValue(int fieldId, ref object fieldValue) {
    		// 0xc94e07 is 13192711, bucket 1, and 0x76321e is 7746078, bucket 8. An id such as 11
    		// lands in bucket 1 but fails the exact check and returns false, as does any negative
    		// id.
    		switch (fieldId % 10) {
    			case 1: {
    				if (fieldId == 0xc94e07 ) {
    					fieldValue = (Object)replicationId;
    					return replicationIdFieldSpecified;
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
    			case 1: {
    				if (fieldId == 0xc94e07 ) {
    					// Unboxing needs a boxed Int64; a boxed int throws InvalidCastException,
    					// and null throws NullReferenceException.
    					replicationId = (Int64)fieldValue;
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
    	/// Neither field holds nested items, so every id yields null.
    	/// </summary>
    	public override object getElementInstance(int fieldId) {
    		switch(fieldId % 10) {
    		}
			return null;
    	}

    	/// <summary>
    	/// Names match case-sensitively; an unknown or null name gives 0, which no bucket accepts.
    	/// </summary>
    	public override int getNameToFieldId(string fieldName) {
    		switch (fieldName) {
    			case "sourceDestinationName":
    				return 0x76321e;
    			case "replicationId":
    				return 0xc94e07;
    			default:
    				return 0;
    		}
    	}

    	/// <summary>
    	/// Unknown ids give null, so a caller must check before using the definition.
    	/// </summary>
    	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
    		switch (fieldId % 10) {
    			case 1: {
    				if (fieldId == 0xc94e07 ) {
    					return new XmlManagedMsg.Fdef("replicationId", XmlManagedMsg.PrimitiveType.pri_n64, 0xc94e07 , false, false);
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
    	/// A new list per call, in property declaration order: name, then replication id.
    	/// </summary>
    	public override List<XmlManagedMsg.Fdef> getAllFields() {
    		return new List<XmlManagedMsg.Fdef> {
    			 new XmlManagedMsg.Fdef("sourceDestinationName", XmlManagedMsg.PrimitiveType.pri_string, 0x76321e , false, false) 
    			,new XmlManagedMsg.Fdef("replicationId", XmlManagedMsg.PrimitiveType.pri_n64, 0xc94e07 , false, false) 
    		};
    	}

    	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
    		switch (fieldId % 10) {
    			case 1: {
    				if (fieldId == 0xc94e07 ) {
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
    				return new System.Xml.Serialization.XmlRootAttribute("LorroTro_ReplicationPairNode") { Namespace="", IsNullable=false};
    			}
    			case XmlManagedMsg.AttributeEnum.DataContract: {
    				return new XmlManagedMsg.IMWSDataContract();
    			}
    		}
    		return null;
    	}
    }
}
