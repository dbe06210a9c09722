/*
 * Holds a node's version and update-status record as a message type that can be read and written
 * either through typed properties or through the generic field-ID methods overridden from
 * CSMessageBase. Each property setter stores the value and raises a matching public Specified
 * flag. getFieldValue and setFieldValue route through those same properties and flags, so both
 * access paths share one state. Field IDs are dispatched first on their last decimal digit and
 * then by exact match, and getNameToFieldId turns property names into those IDs. The definition
 * and attribute methods repeat the names, kinds and attributes declared on the properties, so a
 * change to one property has to be mirrored in each of them.
 */
namespace PrireVio {
    using System;


    /// <summary>
    /// The root name and empty namespace here are repeated by getClassAttribute for attrXmlRoot, so
    /// both must change together.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("CVModels_NodeVersionInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class NodeVersionInfo : CSMessageBase {
        
        /// <summary>
        /// Written only by the UpdateStatus setter within this class, which also raises
        /// UpdateStatusFieldSpecified.
        /// </summary>
        private string UpdateStatusField;

        /// <summary>
        /// Becomes true once UpdateStatus is assigned, even when the assigned value is null. This
        /// class never clears it, but being public it can be reset from outside. getFieldValue
        /// returns this flag as its result for UpdateStatus.
        /// </summary>
        public bool UpdateStatusFieldSpecified;

        private string GalaxyBuildNumberField;

        public bool GalaxyBuildNumberFieldSpecified;

        /// <summary>
        /// The default 0 can't be told apart from an assigned 0 except through
        /// IsBaselineComparedToClientFieldSpecified.
        /// </summary>
        private int IsBaselineComparedToClientField;

        public bool IsBaselineComparedToClientFieldSpecified;

        /// <summary>
        /// Stays null until assigned; while it is null, getFieldValue hands out a new empty
        /// NodeGalaxyRelease instead.
        /// </summary>
        private NodeGalaxyRelease GalaxyReleaseField;

        public bool GalaxyReleaseFieldSpecified;

        private string releaseNameField;

        public bool releaseNameFieldSpecified;

        /// <summary>
        /// The setter stores the caller's list reference itself, so later changes the caller makes
        /// to that list show through PatchStatus.
        /// </summary>
        private System.Collections.Generic.List<NodePatchStatusItem> PatchStatusField;

        public bool PatchStatusFieldSpecified;

        private string versionField;

        public bool versionFieldSpecified;

        /// <summary>
        /// Setting this property, even to null, marks the field as specified. Its attributes are
        /// repeated in getFieldAttribute for ID 12111419.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UpdateStatus {
            get {
                return this.UpdateStatusField;
            }
            set {
                this.UpdateStatusField = value;
                this.UpdateStatusFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the Specified flag: the empty setter discards any assignment, so the
        /// flag changes only through the UpdateStatus setter or the public field. The other
        /// is...Set properties follow the same pattern.
        /// </summary>
        public bool isUpdateStatusSet {
            get {
                return this.UpdateStatusFieldSpecified;
            }
            set {
                ;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GalaxyBuildNumber {
            get {
                return this.GalaxyBuildNumberField;
            }
            set {
                this.GalaxyBuildNumberField = value;
                this.GalaxyBuildNumberFieldSpecified = true;
            }
        }
        public bool isGalaxyBuildNumberSet {
            get {
                return this.GalaxyBuildNumberFieldSpecified;
            }
            set {
                ;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IsBaselineComparedToClient {
            get {
                return this.IsBaselineComparedToClientField;
            }
            set {
                this.IsBaselineComparedToClientField = value;
                this.IsBaselineComparedToClientFieldSpecified = true;
            }
        }
        public bool isIsBaselineComparedToClientSet {
            get {
                return this.IsBaselineComparedToClientFieldSpecified;
            }
            set {
                ;
            }
        }

        /// <summary>
        /// Serialized as a child element rather than as an attribute, unlike the string and int
        /// properties.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NodeGalaxyRelease GalaxyRelease {
            get {
                return this.GalaxyReleaseField;
            }
            set {
                this.GalaxyReleaseField = value;
                this.GalaxyReleaseFieldSpecified = true;
            }
        }
        public bool isGalaxyReleaseSet {
            get {
                return this.GalaxyReleaseFieldSpecified;
            }
            set {
                ;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string releaseName {
            get {
                return this.releaseNameField;
            }
            set {
                this.releaseNameField = value;
                this.releaseNameFieldSpecified = true;
            }
        }
        public bool isreleaseNameSet {
            get {
                return this.releaseNameFieldSpecified;
            }
            set {
                ;
            }
        }

        /// <summary>
        /// Each list item is written as its own PatchStatus element, and the ListAttribute names
        /// the item type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PatchStatus", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.NodePatchStatusItem")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<NodePatchStatusItem> PatchStatus {
            get {
                return this.PatchStatusField;
            }
            set {
                this.PatchStatusField = value;
                this.PatchStatusFieldSpecified = true;
            }
        }
        public bool isPatchStatusSet {
            get {
                return this.PatchStatusFieldSpecified;
            }
            set {
                ;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }
        public bool isversionSet {
            get {
                return this.versionFieldSpecified;
            }
            set {
                ;
            }
        }


    	///<summary> Returns the CDEF - message definition for the message. </summary>
    	public override XmlManagedMsg.Cdef getClassDef(){
    		// Builds a new Cdef on every call from the class name, its namespace and a fixed
    		// number.
    		return new XmlManagedMsg.Cdef("NodeVersionInfo","PrireVio",2025915940);
    	}
    	
    	///<summary> Gets the Field value by fieldID </summary>
    	public override bool getFieldValue(int fieldId, ref object fieldValue){
    		// Dispatches on the last decimal digit of fieldId before comparing exact IDs. For
    		// example, 11844402 % 10 is 2, so it reaches case 2 and returns releaseName. The bool
    		// result is the field's Specified flag rather than whether a value is present, so a
    		// releaseName set to null still returns true.
    		switch(fieldId%10){
    			case 1:
    				if(fieldId==10632711){  //10632711
    					fieldValue=this.GalaxyBuildNumber;
    					return GalaxyBuildNumberFieldSpecified;
    				}
    				if(fieldId==11647671){  //11647671
    					// A null GalaxyRelease is reported as unset together with a fresh empty
    					// object, so the caller never receives null here. That new object is not
    					// stored on this instance.
    					if(this.GalaxyRelease==null){
    						fieldValue=new NodeGalaxyRelease();
    						return false;
    					}
    					fieldValue=this.GalaxyRelease;
    					return GalaxyReleaseFieldSpecified;
    				}
    				return false;
    			case 2:
    				if(fieldId==11844402){  //11844402
    					fieldValue=this.releaseName;
    					return releaseNameFieldSpecified;
    				}
    				return false;
    			case 4:
    				if(fieldId==16063704){  //16063704
    					fieldValue=this.version;
    					return versionFieldSpecified;
    				}
    				return false;
    			case 6:
    				if(fieldId==4295476){  //4295476
    					fieldValue=this.IsBaselineComparedToClient;
    					return IsBaselineComparedToClientFieldSpecified;
    				}
    				return false;
    			case 8:
    				if(fieldId==1912378){  //1912378
    					// The same substitution applies to a null list: an empty List is handed
    					// back and false returned, but PatchStatus stays null.
    					if(this.PatchStatus==null){
    						fieldValue=new System.Collections.Generic.List<NodePatchStatusItem>();
    						return false;
    					}
    					fieldValue=this.PatchStatus;
    					return PatchStatusFieldSpecified;
    				}
    				return false;
    			case 9:
    				if(fieldId==12111419){  //12111419
    					fieldValue=this.UpdateStatus;
    					return UpdateStatusFieldSpecified;
    				}
    				return false;
    			// Digits 0, 3, 5 and 7 match no field. Any such ID, including the 0 that
    			// getNameToFieldId returns for unknown names, yields false with fieldValue left
    			// unchanged.
    			default:
    				return false; 
    		}
    	}
    	///<summary> Sets the Field value by fieldID </summary>
    	public override void setFieldValue(int fieldId,object fieldValue){
    		// Assigns through the properties, so the Specified flags are raised just as with
    		// direct assignment. The casts are unchecked: a value of the wrong type throws
    		// InvalidCastException, and a null for the int field throws on unboxing, while null is
    		// accepted for the string, NodeGalaxyRelease and list fields. Unknown IDs are ignored
    		// without error.
    		switch(fieldId%10){
    			case 1:
    				if(fieldId==10632711){  //10632711
    					GalaxyBuildNumber=(string)fieldValue;
    					break;
    				}
    				if(fieldId==11647671){  //11647671
    					GalaxyRelease=(NodeGalaxyRelease)fieldValue;
    					break;
    				}
    				break;
    			case 2:
    				if(fieldId==11844402){  //11844402
    					releaseName=(string)fieldValue;
    					break;
    				}
    				break;
    			case 4:
    				if(fieldId==16063704){  //16063704
    					version=(string)fieldValue;
    					break;
    				}
    				break;
    			case 6:
    				if(fieldId==4295476){  //4295476
    					IsBaselineComparedToClient=(int)fieldValue;
    					break;
    				}
    				break;
    			case 8:
    				if(fieldId==1912378){  //1912378
    					PatchStatus=(System.Collections.Generic.List<NodePatchStatusItem>)fieldValue;
    					break;
    				}
    				break;
    			case 9:
    				if(fieldId==12111419){  //12111419
    					UpdateStatus=(string)fieldValue;
    					break;
    				}
    				break;
    		} //switch
    	}

    	///<summary> Gets the instance of the elements in collection by fieldID </summary>
    	public override object getElementInstance(int fieldId){
    		// Only the PatchStatus ID yields an element instance, a new NodePatchStatusItem on
    		// each call, which a caller can fill and add to the list. Every other ID returns null,
    		// including the non-list GalaxyRelease.
    		switch(fieldId%10){
    			case 8:
    				if(fieldId==1912378){  //1912378
    					// this returns the instance of the Dataterm in List
    					return new NodePatchStatusItem();
    				}
    				return null;
    			default:
    				return null;
    		}
    	}

    	///<summary> Gets the fieldId for a given Property Name </summary>
    	public override int getNameToFieldId(string fieldName){
    		// Matches property names exactly and case-sensitively, so "Version" returns 0 while
    		// "version" returns 16063704. An ID of 0 falls into no case of the ID-based methods.
    		switch(fieldName){
    			case "UpdateStatus" : return 12111419;
    			case "GalaxyBuildNumber" : return 10632711;
    			case "IsBaselineComparedToClient" : return 4295476;
    			case "GalaxyRelease" : return 11647671;
    			case "releaseName" : return 11844402;
    			case "PatchStatus" : return 1912378;
    			case "version" : return 16063704;
    			default : return 0;
    		}
    	}
    	///<summary> Returns the FDEF of the field - given the fieldId </summary>
    	public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
    		// Returns a new Fdef per call with the property name, its primitive kind, the ID and
    		// two flags. The first flag is true only for PatchStatus, the one List-typed field. An
    		// unmatched ID breaks out of the switch to the final null.
    		switch(fieldId%10){
    			case 1:
    				if(fieldId==10632711){  //10632711
    					return new XmlManagedMsg.Fdef("GalaxyBuildNumber",XmlManagedMsg.PrimitiveType.mmString,10632711,false,false);
    				}
    				if(fieldId==11647671){  //11647671
    					return new XmlManagedMsg.Fdef("GalaxyRelease",XmlManagedMsg.PrimitiveType.mmDataTerm,11647671,false,false);
    				}
    				break;
    			case 2:
    				if(fieldId==11844402){  //11844402
    					return new XmlManagedMsg.Fdef("releaseName",XmlManagedMsg.PrimitiveType.mmString,11844402,false,false);
    				}
    				break;
    			case 4:
    				if(fieldId==16063704){  //16063704
    					return new XmlManagedMsg.Fdef("version",XmlManagedMsg.PrimitiveType.mmString,16063704,false,false);
    				}
    				break;
    			case 6:
    				if(fieldId==4295476){  //4295476
    					return new XmlManagedMsg.Fdef("IsBaselineComparedToClient",XmlManagedMsg.PrimitiveType.mmInt,4295476,false,false);
    				}
    				break;
    			case 8:
    				if(fieldId==1912378){  //1912378
    					return new XmlManagedMsg.Fdef("PatchStatus",XmlManagedMsg.PrimitiveType.mmDataTerm,1912378,true,false);
    				}
    				break;
    			case 9:
    				if(fieldId==12111419){  //12111419
    					return new XmlManagedMsg.Fdef("UpdateStatus",XmlManagedMsg.PrimitiveType.mmString,12111419,false,false);
    				}
    				break;
    		}//switch
    		return null;
    	}
    	///<summary> Returns List of FDEF for all fields of the message </summary>
    	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
    		// Lists the same seven definitions as getFieldDef, but with the attribute-mapped
    		// fields first and the element-mapped fields last. A new list is built on each call,
    		// so changes made to it don't affect later calls.
    		return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){new XmlManagedMsg.Fdef("UpdateStatus",XmlManagedMsg.PrimitiveType.mmString,12111419,false,false),new XmlManagedMsg.Fdef("GalaxyBuildNumber",XmlManagedMsg.PrimitiveType.mmString,10632711,false,false),new XmlManagedMsg.Fdef("IsBaselineComparedToClient",XmlManagedMsg.PrimitiveType.mmInt,4295476,false,false),new XmlManagedMsg.Fdef("releaseName",XmlManagedMsg.PrimitiveType.mmString,11844402,false,false),new XmlManagedMsg.Fdef("version",XmlManagedMsg.PrimitiveType.mmString,16063704,false,false),new XmlManagedMsg.Fdef("GalaxyRelease",XmlManagedMsg.PrimitiveType.mmDataTerm,11647671,false,false),new XmlManagedMsg.Fdef("PatchStatus",XmlManagedMsg.PrimitiveType.mmDataTerm,1912378,true,false)};
    	}

    	///<summary> Returns Attributes for a given fieldId, useful when creating dynamic xml docs from the message </summary>
    	public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
    		// Mirrors each property's attributes: XmlAttribute for the string and int fields,
    		// XmlElement for GalaxyRelease and PatchStatus, and IMWSDataMember in place of
    		// DataMemberAttribute. A kind the field does not carry falls through to null. For
    		// example, with 10632711 and attrXmlElement, the inner switch finds nothing, the
    		// 11647671 test fails, and the break leads to the final null.
    		switch(fieldId%10){
    			case 1:
    				if(fieldId==10632711){  //10632711
    					switch(attributeName){
    						case XmlManagedMsg.AttributeEnum.attrXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
    						case XmlManagedMsg.AttributeEnum.attrDataMember: return new XmlManagedMsg.IMWSDataMember();
    					}
    				}
    				if(fieldId==11647671){  //11647671
    					switch(attributeName){
    						case XmlManagedMsg.AttributeEnum.attrXmlElement: return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
    						case XmlManagedMsg.AttributeEnum.attrDataMember: return new XmlManagedMsg.IMWSDataMember();
    					}
    				}
    				break;
    			case 2:
    				if(fieldId==11844402){  //11844402
    					switch(attributeName){
    						case XmlManagedMsg.AttributeEnum.attrXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
    						case XmlManagedMsg.AttributeEnum.attrDataMember: return new XmlManagedMsg.IMWSDataMember();
    					}
    				}
    				break;
    			case 4:
    				if(fieldId==16063704){  //16063704
    					switch(attributeName){
    						case XmlManagedMsg.AttributeEnum.attrXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
    						case XmlManagedMsg.AttributeEnum.attrDataMember: return new XmlManagedMsg.IMWSDataMember();
    					}
    				}
    				break;
    			case 6:
    				if(fieldId==4295476){  //4295476
    					switch(attributeName){
    						case XmlManagedMsg.AttributeEnum.attrXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
    						case XmlManagedMsg.AttributeEnum.attrDataMember: return new XmlManagedMsg.IMWSDataMember();
    					}
    				}
    				break;
    			case 8:
    				if(fieldId==1912378){  //1912378
    					switch(attributeName){
    						case XmlManagedMsg.AttributeEnum.attrXmlElement: return new System.Xml.Serialization.XmlElementAttribute("PatchStatus"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
    						// This list type name uses the CVModelsMsg namespace, while the
    						// attribute on the PatchStatus property names PrireVio.
    						case XmlManagedMsg.AttributeEnum.attrList: return new XmlManagedMsg.ListAttribute("CVModelsMsg.NodePatchStatusItem");
    						case XmlManagedMsg.AttributeEnum.attrDataMember: return new XmlManagedMsg.IMWSDataMember();
    					}
    				}
    				break;
    			case 9:
    				if(fieldId==12111419){  //12111419
    					switch(attributeName){
    						case XmlManagedMsg.AttributeEnum.attrXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
    						case XmlManagedMsg.AttributeEnum.attrDataMember: return new XmlManagedMsg.IMWSDataMember();
    					}
    				}
    				break;
    		}//switch
    		return null;
    	}

    	///<summary> Returns Attributes for the class/message, useful when creating dynamic xml docs from the message </summary>
    	public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
    		// Mirrors the three class-level attributes, with IMWSDataContract in place of
    		// DataContractAttribute. Any other kind returns null.
    		switch(attributeName){
    			case XmlManagedMsg.AttributeEnum.attrSerializable: return new System.SerializableAttribute();
    			case XmlManagedMsg.AttributeEnum.attrXmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CVModels_NodeVersionInfo"){ Namespace = "", IsNullable = false};
    			case XmlManagedMsg.AttributeEnum.attrDataContract: return new XmlManagedMsg.IMWSDataContract();
    		}
    		return null;
    	}
    	} //class
    
} //namespace
