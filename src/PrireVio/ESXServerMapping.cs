/*
 * Holds a mapping from a source server to a destination server, together with a list of
 * NetworkSetting entries, as a message object reachable both through attributed properties and
 * through CSMessageBase's numeric field ids. Each property setter raises a public Specified flag
 * beside its private field. getNameToFieldId resolves names to ids, the value, definition and
 * attribute methods dispatch on those ids, and getElementInstance supplies new NetworkSetting
 * objects for the one list field.
 */
namespace PrireVio {
    using XmlManagedMsg;
    using System;
    using System.Xml;
    
    /// <summary>
    /// This structure represents the Schema type TorlaTia_ESXServerMapping
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_ESXServerMapping", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ESXServerMapping : CSMessageBase{
        
        #region Fields
        private string destinationServerField;
        
        public bool destinationServerFieldSpecified;
        
        /// <summary>
        /// The list is held by reference: assigning it through networkSettings or setFieldValue
        /// stores the caller's list, so later changes made to that list show here too.
        /// </summary>
        private System.Collections.Generic.List<NetworkSetting> networkSettingsField;
        
        public bool networkSettingsFieldSpecified;
        
        private string sourceServerField;
        
        public bool sourceServerFieldSpecified;
        #endregion
        
        #region Properties
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string destinationServer {
            get {
                return this.destinationServerField;
            }
            set {
                this.destinationServerField = value;
                this.destinationServerFieldSpecified = true;
            }
        }
        
        public bool isdestinationServerSet {
            get {
                return this.destinationServerFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Declared as a repeated networkSettings element, with a ListAttribute naming its element
        /// type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("networkSettings", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.NetworkSetting")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<NetworkSetting> networkSettings {
            get {
                return this.networkSettingsField;
            }
            set {
                // Assigning a null list here still sets networkSettingsFieldSpecified to true.
                this.networkSettingsField = value;
                this.networkSettingsFieldSpecified = true;
            }
        }
        
        public bool isnetworkSettingsSet {
            get {
                return this.networkSettingsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sourceServer {
            get {
                return this.sourceServerField;
            }
            set {
                this.sourceServerField = value;
                this.sourceServerFieldSpecified = true;
            }
        }
        
        public bool issourceServerSet {
            get {
                return this.sourceServerFieldSpecified;
            }
            set {
            }
        }
        #endregion

        #region CSMessageBase methods
        public override XmlManagedMsg.Cdef getClassDef() {
             return new XmlManagedMsg.Cdef("ESXServerMapping", nameof(PrireVio), 2019499713);
        }
             /// <summary>
             /// Returns the field's value in fieldValue and its Specified flag as the result;
             /// unknown ids leave fieldValue unchanged and return false.
             /// </summary>
             public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
                //Type = ESXServerMapping, FieldId = 105713, Field = Instance, 
if ((fieldId == 105713))
{
	fieldValue = this.destinationServer;
	return this.destinationServerFieldSpecified;
}

                //Type = ESXServerMapping, FieldId = 9464945, Field = Instance, 
if ((fieldId == 9464945))
{
	// When no list is held, a new empty list is returned with false; it is not stored, so adding
	// to it does not change this object.
	if ((this.networkSettings == null))
	{
		fieldValue = new System.Collections.Generic.List<NetworkSetting>();
		return false;
	}
	fieldValue = this.networkSettings;
	return this.networkSettingsFieldSpecified;
}

                //Type = ESXServerMapping, FieldId = 5358398, Field = Instance, 
if ((fieldId == 5358398))
{
	fieldValue = this.sourceServer;
	return this.sourceServerFieldSpecified;
}

             return false;
         }

         /// <summary>
         /// Writes through the properties so the matching Specified flag is raised; unknown ids
         /// change nothing.
         /// </summary>
         public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
                //Type = ESXServerMapping, FieldId = 105713, Field = Instance, 
if ((fieldId == 105713))
{
	this.destinationServer = ((string)(fieldValue));
	return;
}

                //Type = ESXServerMapping, FieldId = 9464945, Field = Instance, 
if ((fieldId == 9464945))
{
	// The cast needs a List<NetworkSetting>; any other collection type throws
	// InvalidCastException.
	this.networkSettings = ((System.Collections.Generic.List<NetworkSetting>)(fieldValue));
	return;
}

                //Type = ESXServerMapping, FieldId = 5358398, Field = Instance, 
if ((fieldId == 5358398))
{
	this.sourceServer = ((string)(fieldValue));
	return;
}

            return;
         }

             /// <summary>
             /// Supplies a new NetworkSetting for the networkSettings id, the only list field, and
             /// null for every other id, including the two string fields.
             /// </summary>
             public override System.Object getElementInstance(System.Int32 fieldId) {
                //Type = ESXServerMapping, FieldId = 9464945, Field = Instance, 
if ((fieldId == 9464945))
{
	return new NetworkSetting();
}

             return null;
         }


        /// <summary>
        /// Case-sensitive name lookup; for example "sourceServer" gives 5358398, while an unknown
        /// or differently cased name gives 0, which matches no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
             if ((string.Compare(fieldName, "destinationServer") == 0))
             {
                 return 105713;
             }
             if ((string.Compare(fieldName, "networkSettings") == 0))
             {
                 return 9464945;
             }
             if ((string.Compare(fieldName, "sourceServer") == 0))
             {
                 return 5358398;
             }
             return 0;
         }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
                //Type = ESXServerMapping, FieldId = 105713, Field = Instance, 
if ((fieldId == 105713))
{
	return new XmlManagedMsg.Fdef("destinationServer", XmlManagedMsg.PrimitiveType.Cvstring, 105713, false, false);
}

                //Type = ESXServerMapping, FieldId = 9464945, Field = Instance, 
if ((fieldId == 9464945))
{
	// networkSettings is the only field built with the fourth flag true, and it is described as
	// Cvlist.
	return new XmlManagedMsg.Fdef("networkSettings", XmlManagedMsg.PrimitiveType.Cvlist, 9464945, true, false);
}

                //Type = ESXServerMapping, FieldId = 5358398, Field = Instance, 
if ((fieldId == 5358398))
{
	return new XmlManagedMsg.Fdef("sourceServer", XmlManagedMsg.PrimitiveType.Cvstring, 5358398, false, false);
}

             return null;
         }

          /// <summary>
          /// Builds the three descriptors fresh on each call with the same arguments as
          /// getFieldDef, placing the list field last.
          /// </summary>
          public override System.Collections.Generic.List<Fdef> getAllFields() {
             return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){new XmlManagedMsg.Fdef("destinationServer", XmlManagedMsg.PrimitiveType.Cvstring, 105713, false, false), new XmlManagedMsg.Fdef("sourceServer", XmlManagedMsg.PrimitiveType.Cvstring, 5358398, false, false), new XmlManagedMsg.Fdef("networkSettings", XmlManagedMsg.PrimitiveType.Cvlist, 9464945, true, false)};
         }

         /// <summary>
         /// Returns a new attribute object for the given field and attribute kind:
         /// XmlAttributeAttribute for the two server strings, and for networkSettings an
         /// XmlElementAttribute named networkSettings with unqualified form plus a ListAttribute.
         /// Each field maps DataMember to IMWSDataMember, and any other kind returns null.
         /// </summary>
         public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
                if ((fieldId == 105713)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : {
                                                                                         return new System.Xml.Serialization.XmlAttributeAttribute();
                                                                                     }
                        case XmlManagedMsg.AttributeEnum.DataMember : {
                                                                                         return new IMWSDataMember();
                                                                                     }
                        default : {
                                                                                         return null;
                                                                                     }
                    }
                }                

                //Type = ESXServerMapping, FieldId = 9464945, Field = Instance, 
if ((fieldId == 9464945))
{
	switch (attributeName)
	{
		case XmlManagedMsg.AttributeEnum.XmlElementAttribute : 
		{
			return new System.Xml.Serialization.XmlElementAttribute("networkSettings"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
		}
		case XmlManagedMsg.AttributeEnum.ListAttribute : 
		{
			// The ListAttribute type name here differs from the one declared on the property,
			// which names the PrireVio namespace. Reflection-based and engine-based paths therefore
			// see different element type names.
			return new ListAttribute("TorlaTiaMsg.NetworkSetting");
		}
		case XmlManagedMsg.AttributeEnum.DataMember : 
		{
			return new IMWSDataMember();
		}
		default : 
		{
			return null;
		}
	}
}
if ((fieldId == 5358398))
				{
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : {
																									 return new System.Xml.Serialization.XmlAttributeAttribute();
																								 }
						case XmlManagedMsg.AttributeEnum.DataMember : {
																									 return new IMWSDataMember();
																								 }
						default : {
																									 return null;
																								 }
					}
				}
				
             // Only ids outside the three fields reach this line.
             return null;
         }

         /// <summary>
         /// The XmlRootAttribute built here repeats the root name and empty namespace from the
         /// class declaration; the data contract comes back as IMWSDataContract, and any other kind
         /// returns null.
         /// </summary>
         public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute : {
                                                                             return new System.SerializableAttribute();                      
                                                                         }
               case XmlManagedMsg.AttributeEnum.XmlRootAttribute : {       
                                                                             return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_ESXServerMapping"){Namespace="", IsNullable=false};                 
                                                                         }              
                case XmlManagedMsg.AttributeEnum.DataContractAttribute : {                                                                                       
                                                                             return new IMWSDataContract();            
                                                                         }
            }
            return null;
         }
        #endregion
    }
}
