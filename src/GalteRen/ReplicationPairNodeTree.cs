/*
 * Holds a message with a list of ReplicationPairNode items and an unsigned 32-bit includeAll
 * value. Both can be read and written through typed properties or through the integer field-id
 * interface of CSMessageBase. Each typed setter raises a public specified flag, and getFieldValue
 * returns that flag with the value. The includeAll id matches the one in BlrPairNodeTree. Here the
 * list id ends in 9 rather than 5, so the two fields fall in separate buckets of the last-digit
 * switch. getElementInstance creates new ReplicationPairNode items for the list id.
 */
using System;
using System.Collections.Generic;

namespace GalteRen {


    /// <summary>
    /// The root name LorroTro_ReplicationPairNodeTree is built again in getClassAttribute; both
    /// need the same edit.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_ReplicationPairNodeTree", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ReplicationPairNodeTree : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue replaces a null list with an empty one when asked.
        /// </summary>
        private System.Collections.Generic.List<ReplicationPairNode> replicationPairNodesField;
        
        public bool replicationPairNodesFieldSpecified;
        
        private uint includeAllField;
        
        public bool includeAllFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("replicationPairNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalteRen.ReplicationPairNode")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ReplicationPairNode> replicationPairNodes {
            get {
                return this.replicationPairNodesField;
            }
            // Stores the caller's list reference without copying, so edits through either
            // reference affect both; assigning null still raises the flag.
            set {
                this.replicationPairNodesField = value;
                this.replicationPairNodesFieldSpecified = true;
            }
        }
        
        public bool isreplicationPairNodesSet {
            get {
                return this.replicationPairNodesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint includeAll {
            get {
                return this.includeAllField;
            }
            set {
                this.includeAllField = value;
                this.includeAllFieldSpecified = true;
            }
        }
        
        public bool isincludeAllSet {
            get {
                return this.includeAllFieldSpecified;
            }
            // The value is discarded; the flag changes only through replicationPairNodes or the
            // public field.
            set {
            }
        }
     
    	public override XmlManagedMsg.Cdef getClassDef() {
    		return new XmlManagedMsg.Cdef("ReplicationPairNodeTree", "GalteRen", 0x1000089);
    	}

    	public override bool getFieldValue(int fieldId, ref object fieldValue) {
    		// 0x138bd9 is 1280985, bucket 5, and 0x9c958b is 10261899, bucket 9. An id that lands
    		// in either bucket but differs from these returns false. A negative id has a negative
    		// remainder and matches no bucket.
    		switch (fieldId % 10) {
    			case 5: {
    				if (fieldId == 0x138bd9 ) {
    					fieldValue = (Object)includeAll;
    					return includeAllFieldSpecified;
    				}
    				return false;
    			}
    			case 9: {
    				if (fieldId == 0x9c958b ) {
    					// A null list gives a new empty list and false, even if the flag was
    					// raised by assigning null, so the caller never receives null for this id.
    					if (replicationPairNodes == null) {
    						fieldValue = new System.Collections.Generic.List<ReplicationPairNode>();
    						return false;
    					} else {
    						fieldValue = replicationPairNodes;
    						return replicationPairNodesFieldSpecified;
    					}
    				}
    				return false;
    			}
    		}
    		return false;
    	}

    	public override void setFieldValue(int fieldId, object fieldValue) {
    		switch (fieldId % 10) {
    			case 5: {
    				if (fieldId == 0x138bd9 ) {
    					// Needs a boxed UInt32 exactly; a boxed int or null throws instead of
    					// converting.
    					includeAll = (System.UInt32)fieldValue;
    				}
    				break;
    			}
    			case 9: {
    				if (fieldId == 0x9c958b ) {
    					// The cast accepts a List<ReplicationPairNode> or null; any other type
    					// throws InvalidCastException.
    					replicationPairNodes = (System.Collections.Generic.List<ReplicationPairNode>)fieldValue;
    				}
    				break;
    			}
    		}
    	}

    	/// <summary>
    	/// Only the list id produces an item: a new, empty ReplicationPairNode. Every other id,
    	/// including includeAll, gets null.
    	/// </summary>
    	public override object getElementInstance(int fieldId) {
    		switch(fieldId % 10) {
    			case 9: {
    				switch (fieldId) {
    					case 0x9c958b: {
    						return new ReplicationPairNode();
    					}
    				}
    				return null;
    			}
    		}
			return null;
    	}

    	public override int getNameToFieldId(string fieldName) {
    		switch (fieldName) {
    			case "replicationPairNodes":
    				return 0x9c958b;
    			case "includeAll":
    				return 0x138bd9;
    			default:
    				return 0;
    		}
    	}

    	/// <summary>
    	/// The list field is the only one typed pri_message with the fourth argument true. Unknown
    	/// ids return null.
    	/// </summary>
    	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
    		switch (fieldId % 10) {
    			case 5: {
    				if (fieldId == 0x138bd9 ) {
    					return new XmlManagedMsg.Fdef("includeAll", XmlManagedMsg.PrimitiveType.pri_n32, 0x138bd9 , false, false);
    				}
    				break;
    			}
    			case 9: {
    				if (fieldId == 0x9c958b ) {
    					return new XmlManagedMsg.Fdef("replicationPairNodes", XmlManagedMsg.PrimitiveType.pri_message, 0x9c958b , true, false);
    				}
    				break;
    			}
    		}
    		return null;
    	}

    	/// <summary>
    	/// includeAll is listed first, ahead of the list that the properties declare first.
    	/// </summary>
    	public override List<XmlManagedMsg.Fdef> getAllFields() {
    		return new List<XmlManagedMsg.Fdef> {
    			 new XmlManagedMsg.Fdef("includeAll", XmlManagedMsg.PrimitiveType.pri_n32, 0x138bd9 , false, false) 
    			,new XmlManagedMsg.Fdef("replicationPairNodes", XmlManagedMsg.PrimitiveType.pri_message, 0x9c958b , true, false) 
    		};
    	}

    	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
    		switch (fieldId % 10) {
    			case 5: {
    				if (fieldId == 0x138bd9 ) {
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
    			case 9: {
    				if (fieldId == 0x9c958b ) {
    					switch (attributeName) {
    						case XmlManagedMsg.AttributeEnum.XMLElement : {
    							return new System.Xml.Serialization.XmlElementAttribute("replicationPairNodes") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
    						}
    						case XmlManagedMsg.AttributeEnum.List : {
    							return new XmlManagedMsg.ListAttribute("LorroTroMsg.ReplicationPairNode");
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

    	/// <summary>
    	/// Attribute kinds other than the three handled return null.
    	/// </summary>
    	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    		switch (attributeName) {
    			case XmlManagedMsg.AttributeEnum.SerializableMsgClass: {
    				return new System.SerializableAttribute();
    			}
    			case XmlManagedMsg.AttributeEnum.XMLRootClass: {
    				return new System.Xml.Serialization.XmlRootAttribute("LorroTro_ReplicationPairNodeTree") { Namespace="", IsNullable=false};
    			}
    			case XmlManagedMsg.AttributeEnum.DataContract: {
    				return new XmlManagedMsg.IMWSDataContract();
    			}
    		}
    		return null;
    	}
    }
}
