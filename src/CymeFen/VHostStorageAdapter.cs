/*
 * Holds one virtual-host storage adapter message: four scalar strings written as XML attributes
 * and two lists, devices and paths, written as repeated unqualified child elements. As in
 * VHostNetworkAdapter, each property setter stores its value and raises a Specified flag, and the
 * CSMessageBase overrides reach the same fields by numeric id, dispatching on the last digit and
 * then the exact id. For the lists, getElementInstance creates a new empty item and setFieldValue
 * takes the whole list. getFieldValue hands back an empty list in place of a null one but reports
 * the field as unset.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace CymeFen
{
#pragma warning disable 1591

    /// <summary>
    /// Unlike VHostNetworkAdapter, this type owns collections of VHostStorageAdapterDevice and
    /// VHostStorageAdapterPath, which is why getElementInstance and the List attributes return
    /// values here.
    /// </summary>
    [global::System.Serializable]
    [global::System.Xml.Serialization.XmlRootAttribute("LANBETECServer_VHostStorageAdapter", Namespace = "", IsNullable = false)]
    [DataContract]
    public class VHostStorageAdapter :  CSMessageBase
    {
        
        /// <summary>
        /// Starts null; the class has no constructor that creates it, so devices reads null until a
        /// list is assigned.
        /// </summary>
        private System.Collections.Generic.List<VHostStorageAdapterDevice> devicesField;
        
        /// <summary>
        /// Raised by the devices setter even when null is assigned; getFieldValue still reports
        /// false in that case because it checks for null first.
        /// </summary>
        public bool devicesFieldSpecified = false;
        
        /// <summary>
        /// Same null-until-assigned rule as devicesField.
        /// </summary>
        private System.Collections.Generic.List<VHostStorageAdapterPath> pathsField;
        
        public bool pathsFieldSpecified = false;
        /// <summary>
        /// model, type, deviceName and WWN follow the plain scalar pattern: a string value plus a
        /// Specified flag raised by the setter.
        /// </summary>
        private string modelField;
        
        public bool modelFieldSpecified = false;
        private string typeField;
        
        public bool typeFieldSpecified = false;
        private string deviceNameField;
        
        public bool deviceNameFieldSpecified = false;
        private string WWNField;
        
        public bool WWNFieldSpecified = false;
        
        /// <summary>
        /// XmlElement rather than XmlAttribute because a list cannot be an attribute; each item
        /// becomes its own devices element, and the List attribute names the item type as a string.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("devices", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.List("CymeFen.VHostStorageAdapterDevice")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<VHostStorageAdapterDevice> devices {
            // Stores the caller's list reference itself, so later Add calls on that list change
            // this message without touching the flag, which is already true.
            set {
                this.devicesField = value;
                this.devicesFieldSpecified = true;
            }
            get {
                return this.devicesField;
            }
        }
        
        public bool isdevicesSet
        {
            // The empty setter makes these isXSet properties read-only in effect; only the real
            // property setters change the flags.
            set { }
            get { return this.devicesFieldSpecified; }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("paths", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.List("CymeFen.VHostStorageAdapterPath")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<VHostStorageAdapterPath> paths {
            // Same reference and flag behaviour as devices: assigning null still marks paths as
            // specified.
            set {
                this.pathsField = value;
                this.pathsFieldSpecified = true;
            }
            get {
                return this.pathsField;
            }
        }
        
        public bool ispathsSet
        {
            set { }
            get { return this.pathsFieldSpecified; }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string model {
            set {
                this.modelField = value;
                this.modelFieldSpecified = true;
            }
            get {
                return this.modelField;
            }
        }
        
        public bool ismodelSet
        {
            set { }
            get { return this.modelFieldSpecified; }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string type {
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
            get {
                return this.typeField;
            }
        }
        
        public bool istypeSet
        {
            set { }
            get { return this.typeFieldSpecified; }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string deviceName {
            set {
                this.deviceNameField = value;
                this.deviceNameFieldSpecified = true;
            }
            get {
                return this.deviceNameField;
            }
        }
        
        public bool isdeviceNameSet
        {
            set { }
            get { return this.deviceNameFieldSpecified; }
        }
        
        /// <summary>
        /// Kept as a plain string; no format check is made.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string WWN {
            set {
                this.WWNField = value;
                this.WWNFieldSpecified = true;
            }
            get {
                return this.WWNField;
            }
        }
        
        public bool isWWNSet
        {
            set { }
            get { return this.WWNFieldSpecified; }
        }


        /*
	     * This method is used to create a class definition of this message.
	     */
		public override Cdef getClassDef() { return new Cdef ("VHostStorageAdapter", "CymeFen", 251658272); } 

	    /*
	     * This method returns the value of a field given its fieldId.
	     */
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        { 
		    // Trace for 9236993: 9236993 % 10 is 3, so case 3 matches it as deviceName beside
		    // model (3406633). Digits 4, 5, 6, 7 and 9 hold no fields and fall to the final return
		    // false.
		    switch (fieldId % 10) {
			    case 0:
    				switch (fieldId) {
    				    case 3575610:
				    		fieldValue = this.type;
				    		return typeFieldSpecified;
    					default:
				    		return false;
			    	} // end switch
			    case 1:
    			    switch (fieldId) {
        	            case 16297181:
    						// A null list is replaced in fieldValue by a new empty list so callers
    						// can iterate without a null check, but the false return marks it
    						// absent even if devices was explicitly set to null; the new list is
    						// not stored back on the message.
    						if (this.devices == null) {
    							fieldValue = new System.Collections.Generic.List<VHostStorageAdapterDevice>();
    						    return false;
    						}
    						else {
    							// Returns the stored list itself, not a copy, so changes made
    							// through fieldValue show up in devices.
    							fieldValue = this.devices;
    							return devicesFieldSpecified;
    						}
        	            default:
						    return false;
		        	} // end switch
			    case 2:
			        switch (fieldId) {
			            case 86382:
				    		fieldValue = this.WWN;
				    		return WWNFieldSpecified;
			            default:
					    	return false;
				    } // end switch
			    case 3:
			        switch (fieldId) {
			            case 3406633:
            	            fieldValue = this.model;
            	            return modelFieldSpecified;
			            // model and deviceName share bucket 3, so the inner switch must list both.
			            case 9236993:
						    fieldValue = this.deviceName;
						    return deviceNameFieldSpecified;
					    default:
    						return false;
	    			} // end switch
			    case 4:
			        break;
			    case 5:
			        break;
			    case 6:
			        break;
			    case 7:
			        break;
			    case 8:
			        switch (fieldId) {
			            case 5775598:
    					    // Same null handling as devices: an empty
    					    // List<VHostStorageAdapterPath> and a false return.
    					    if (this.paths == null) {
    						    fieldValue = new System.Collections.Generic.List<VHostStorageAdapterPath>();
    						    return false;
    					    }    					
						    else {
    						    fieldValue = this.paths;
    						    return this.pathsFieldSpecified;
    					    }
					    default:
						    return false;
			        } // end switch
			    case 9:
			        break;
            } // end switch
		    // Reached only from the empty digit buckets and from the negative remainders of
		    // negative ids.
		    return false;
	    }
	    
	    /*
	     * This method sets the value of a field given its fieldId
	     */
        public override void setFieldValue(int fieldId, object fieldValue) { 
		    // Unknown ids are ignored without error; matched ids assign through the properties so
		    // the Specified flags are raised.
		    switch (fieldId % 10) {
			    case 0:
				    switch (fieldId) {
				        case 3575610:
					    	type = (string) fieldValue;
					    	break;
			        } // end switch
				    break;
			    case 1:
				    switch (fieldId) {
				        case 16297181:
					    	// The cast accepts null, which sets devices to null but marks it
					    	// specified, and throws InvalidCastException for any other type,
					    	// including a list of another element type or an array.
					    	devices = (System.Collections.Generic.List<VHostStorageAdapterDevice>) fieldValue;
					    	break;
			        } // end switch
				    break;
			    case 2:
				    switch (fieldId) {
				        case 86382:
					    	WWN = (string) fieldValue;
					    	break;
			        } // end switch
			        break;
			    case 3:
				    switch (fieldId) {
				        case 3406633:
        	                model = (string) fieldValue;
				    	    break;
				        case 9236993:
					    	deviceName = (string) fieldValue;
					    	break;
			        } // end switch
				    break;
			    case 4:
				    break;
			    case 5:
				    break;
			    case 6:
				    break;
			    case 7:
				    break;
			    case 8:
				    switch (fieldId) {
				        case 5775598:
					    	// Keeps the passed list by reference; same cast rules as devices.
					    	paths = (System.Collections.Generic.List<VHostStorageAdapterPath>) fieldValue;
					    	break;
			        } // end switch
				    break;
			    case 9:
				    break;
		    } // end switch
	    }
	    
	    /*
	     * This method return an instance of an element given its fieldId.  The fieldId
	     * addresses a field that is a list.  This is typically used to create a new
	     * item that can be added to the list.
	     */
        public override object getElementInstance(int fieldId)
	    {
		    // Only the two list ids produce an item; each call returns a new object that is not
		    // attached to any list, so the caller must add it. Scalar and unknown ids return null.
		    switch (fieldId % 10 ) {
			    case 0:
				    break;
			    case 1:
				    switch (fieldId) {
					    case 16297181:
						    return new VHostStorageAdapterDevice();
				    } // end switch
				    break;
			    case 2:
				    break;
			    case 3:
				    break;
			    case 4:
				    break;
			    case 5:
				    break;
			    case 6:
				    break;
			    case 7:
				    break;
			    case 8:
				    switch (fieldId) {
				        case 5775598:
					        return new VHostStorageAdapterPath();
				    } // end switch
				    break;
			    case 9:
				    break;
		    } // end switch
		    // Reached for every scalar field's digit and for any unmatched id in a list digit.
		    return null;		
	    }
	    
	    /*
	     * This method is used to convert a fieldName to its corresponding fieldId.  This
	     * is to support deserialization of JSON messages.  JSON message do not identify fields with ids.
	     */
        public override int getNameToFieldId(string fieldName)
	    {
		    // Case-sensitive: "wwn" does not match WWN and returns 0, which every id-based method
		    // here treats as unknown.
		    switch (fieldName) {
			    case "devices":
					return 16297181;
			    case "paths":
					return 5775598;
			    case "model":
					return 3406633;
			    case "type":
					return 3575610;
			    case "deviceName":
					return 9236993;
			    case "WWN":
					return 86382;
			    default:
					return 0;
		    } // end switch
	    }
	    
	    /*
	     * This method is used to return the field definition for a given fieldId
	     */
        public override Fdef getFieldDef(int fieldId)
	    {
		    // Returns a fresh Fdef per call, or null for an unknown id. The two list fields are
		    // TypeList and are the only ones passing true as the fourth Fdef argument.
		    switch (fieldId % 10) {
			    case 0:
				    switch (fieldId) {
				        case 3575610: return new Fdef ("type", PrimitiveType.TypeString, 3575610, false, false);
				    } // end switch
				    break;
			    case 1:
				    switch (fieldId) {
              	        case 16297181: return new Fdef ("devices", PrimitiveType.TypeList, 16297181, true, false);
              	    } // end switch
				    break;
			    case 2:
				    switch (fieldId) {
				        case 86382: return new Fdef ("WWN", PrimitiveType.TypeString, 86382, false, false);
				    } // end switch
				    break;
			    case 3:
				    switch (fieldId) {
				        case 3406633: return new Fdef ("model", PrimitiveType.TypeString, 3406633, false, false);
				        case 9236993: return new Fdef ("deviceName", PrimitiveType.TypeString, 9236993, false, false);
				    } // end switch
				    break;
			    case 4:
				    break;
			    case 5:
				    break;
			    case 6:
				    break;
			    case 7:
				    break;
			    case 8:
				    switch (fieldId) {
				        case 5775598: return new Fdef ("paths", PrimitiveType.TypeList, 5775598, true, false);
				    } // end switch
				    break;
			    case 9:
				    break;
		    } // end switch
		    return null;
	    }   
	    
	    /*
	     * This field returns a collection of field definitions for all fields.
	     */
        public override List<Fdef> getAllFields()
	    {
		    // Scalars come first, then devices and paths, which differs from the property order;
		    // each id here must match getFieldDef and getNameToFieldId exactly.
		    List<Fdef> fieldDefList = new List<Fdef>();
		    fieldDefList.Add(new Fdef ("model", PrimitiveType.TypeString, 3406633, false, false));
		    fieldDefList.Add(new Fdef ("type", PrimitiveType.TypeString, 3575610, false, false));
		    fieldDefList.Add(new Fdef ("deviceName", PrimitiveType.TypeString, 9236993, false, false));
		    fieldDefList.Add(new Fdef ("WWN", PrimitiveType.TypeString, 86382, false, false));
		    fieldDefList.Add(new Fdef ("devices", PrimitiveType.TypeList, 16297181, true, false));
		    fieldDefList.Add(new Fdef ("paths", PrimitiveType.TypeList, 5775598, true, false));
		    return fieldDefList;
	    } // end getAllFields()  
	    
	    /*
	     * This method can be used to retrieve an attribute for a given field.
	     * Supports iMWS and XML attributes.
	     * fieldId : Identifies a field
	     */
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	    {
		    // Scalar fields expose XmlAttribute, lists expose XmlElement plus List;
		    // asking a field for an attribute kind it does not carry falls through to null.
		    switch (fieldId % 10) {
			    case 0:
				    switch (fieldId) {
				        case 3575610:
					        switch (attributeName) {
					            case AttributeEnum.iMWSDataMember:
						            return new IMWSDataMember();
						        case AttributeEnum.XmlAttribute:
							        return new XmlAttributeAttribute();
                            } // end switch
					    break;
			        } // end switch
                    break;
			    case 1:
				    switch (fieldId) {
				        case 16297181:
				        	switch (attributeName) {
				        		case AttributeEnum.iMWSDataMember:
				        			return new IMWSDataMember();
				        		case AttributeEnum.XmlElement:
					        		// The element name and Unqualified form copy the XmlElement
					        		// attribute on the devices property, so a rename must change
					        		// both.
					        		return new XmlElementAttribute("devices") { Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified };
				        		case AttributeEnum.List:
				        			// This type name uses the LANBETECServerMsg namespace while the
				        			// List attribute on the property uses CymeFen,
				        			// so the two lookups can resolve to different names.
				        			return new ListAttribute("LANBETECServerMsg.VHostStorageAdapterDevice");
						    } // end switch
                        break;
			        } // end switch
				    break;
			    case 2:
				    switch (fieldId) {
				        case 86382:
					        switch (attributeName) {
					            case AttributeEnum.iMWSDataMember:
						            return new IMWSDataMember();
						        case AttributeEnum.XmlAttribute:
							        return new XmlAttributeAttribute();
						    } // end switch
					    break;
			        } // end switch
				    break;
			    case 3:
				    switch (fieldId) {
				        case 3406633:
					        switch (attributeName) {
					            case AttributeEnum.iMWSDataMember:
						            return new IMWSDataMember();
						        case AttributeEnum.XmlAttribute:
							        return new XmlAttributeAttribute();
						    } // end switch
					    break;
				        case 9236993:
					        switch (attributeName) {
					            case AttributeEnum.iMWSDataMember:
						            return new IMWSDataMember();
						        case AttributeEnum.XmlAttribute:
							        return new XmlAttributeAttribute();
						    } // end switch
					    break;
			        } // end switch
				    break;
			    case 4:
				    break;
			    case 5:
				    break;
			    case 6:
				    break;
			    case 7:
				    break;
			    case 8:
				    switch (fieldId) {
				        case 5775598:
				        	// As with devices, only iMWSDataMember, XmlElement and List are
				        	// offered for this list field; asking for XmlAttribute returns null.
				        	switch (attributeName) {
				        		case AttributeEnum.iMWSDataMember:
				        			return new IMWSDataMember();
				        		case AttributeEnum.XmlElement:
					        		// Must stay in step with the XmlElement attribute on the paths
					        		// property.
					        		return new XmlElementAttribute("paths") { Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified };
				        		case AttributeEnum.List:
				        			return new ListAttribute("LANBETECServerMsg.VHostStorageAdapterPath");
						    } // end switch
                        break;
			        } // end switch
				    break;
			    case 9:
				    break;
            } // end switch
		    return null;
	    }

	    /*
	     * This method is used to return a class level attribute.
	     * Supports iMWS and XML attributes.
	     */
        public override Attribute getClassAttribute(AttributeEnum attributeName)
	    {
		    // Same three class-level attribute kinds as VHostNetworkAdapter; the XmlRoot branch
		    // must stay in step with the class attribute, and any other kind returns null.
		    switch (attributeName) {
			    case AttributeEnum.iMWSDataContract:
				    return new IMWSDataContract();
			    case AttributeEnum.Serializable:
				    return new System.SerializableAttribute();
			    case AttributeEnum.XmlRoot:
				    return new XmlRootAttribute ("LANBETECServer_VHostStorageAdapter") { Namespace="", IsNullable=false };
            } // end switch
		    return null;
	    }
    } // end class
#pragma warning restore 1591
}
