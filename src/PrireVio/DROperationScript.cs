/*
 * Holds one script operation's settings (script text, path, script name, guid, OS type, reset
 * flag, path type and two credential blocks) as a message object that can be read and written both
 * through attributed properties and through the numeric field-id interface of CSMessageBase. Each
 * value lives in a private field paired with a public Specified flag, and every property setter
 * raises that flag, so the object records which values were ever assigned. getNameToFieldId turns
 * a field name into its id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * dispatch on that id with a chain of equality tests. getClassDef and getClassAttribute describe
 * the type itself.
 */
namespace PrireVio {
    using XmlManagedMsg;
    using System;
    using System.Xml;
    
    /// <summary>
    /// This structure represents the Schema type TorlaTia_DROperationScript
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_DROperationScript", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DROperationScript : CSMessageBase{
        
        #region Fields
        /// <summary>
        /// Private backing store; inside this class it is reached only through the scriptContent
        /// property, which the field-id methods also go through.
        /// </summary>
        private string scriptContentField;
        
        /// <summary>
        /// Starts false and turns true on the first assignment through scriptContent or
        /// setFieldValue; nothing in this class sets it back to false, so it records whether a
        /// value was given, not whether the value is non-null.
        /// </summary>
        public bool scriptContentFieldSpecified;
        
        private string pathField;
        
        public bool pathFieldSpecified;
        
        private guestCredentialInfo guestCredentialsField;
        
        public bool guestCredentialsFieldSpecified;
        
        private guestCredentialInfo scriptCredentialsField;
        
        public bool scriptCredentialsFieldSpecified;
        
        private OSType osTypeField;
        
        public bool osTypeFieldSpecified;
        
        private string guidField;
        
        public bool guidFieldSpecified;
        
        private string scriptNameField;
        
        public bool scriptNameFieldSpecified;
        
        private bool resetField;
        
        public bool resetFieldSpecified;
        
        /// <summary>
        /// Enum-valued like osTypeField, and the two are the only fields that getFieldDef describes
        /// as PrimitiveType.Enum.
        /// </summary>
        private DROperationScriptPathType typeField;
        
        public bool typeFieldSpecified;
        #endregion
        
        #region Properties
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string scriptContent {
            get {
                return this.scriptContentField;
            }
            // Any assignment marks the field as specified, even null, so assigning null still
            // counts as given for getFieldValue and isscriptContentSet.
            set {
                this.scriptContentField = value;
                this.scriptContentFieldSpecified = true;
            }
        }
        
        public bool isscriptContentSet {
            get {
                return this.scriptContentFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }
        
        public bool ispathSet {
            get {
                return this.pathFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public guestCredentialInfo guestCredentials {
            get {
                return this.guestCredentialsField;
            }
            set {
                this.guestCredentialsField = value;
                this.guestCredentialsFieldSpecified = true;
            }
        }
        
        public bool isguestCredentialsSet {
            get {
                return this.guestCredentialsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public guestCredentialInfo scriptCredentials {
            get {
                return this.scriptCredentialsField;
            }
            set {
                this.scriptCredentialsField = value;
                this.scriptCredentialsFieldSpecified = true;
            }
        }
        
        public bool isscriptCredentialsSet {
            get {
                return this.scriptCredentialsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OSType osType {
            get {
                return this.osTypeField;
            }
            set {
                this.osTypeField = value;
                this.osTypeFieldSpecified = true;
            }
        }
        
        public bool isosTypeSet {
            get {
                return this.osTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string guid {
            get {
                return this.guidField;
            }
            set {
                this.guidField = value;
                this.guidFieldSpecified = true;
            }
        }
        
        public bool isguidSet {
            get {
                return this.guidFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string scriptName {
            get {
                return this.scriptNameField;
            }
            set {
                this.scriptNameField = value;
                this.scriptNameFieldSpecified = true;
            }
        }
        
        public bool isscriptNameSet {
            get {
                return this.scriptNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// For this bool the Specified flag is the only way to tell an unset reset from one set to
        /// false, since both read back as false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool reset {
            get {
                return this.resetField;
            }
            set {
                this.resetField = value;
                this.resetFieldSpecified = true;
            }
        }
        
        public bool isresetSet {
            get {
                return this.resetFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DROperationScriptPathType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        #endregion

        #region CSMessageBase methods
        /// <summary>
        /// Returns the class descriptor: the type name, the namespace name taken with
        /// nameof(PrireVio), and a fixed numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
             return new XmlManagedMsg.Cdef("DROperationScript", nameof(PrireVio), 2017356452);
        }
             /// <summary>
             /// Copies the value for fieldId into fieldValue and returns that field's Specified
             /// flag, so the result says whether the value was assigned, not whether the lookup
             /// worked. For example, on a fresh object getFieldValue(7740751, ref v) sets v to
             /// false and returns false; after reset = false it sets v to false and returns true.
             /// </summary>
             public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
                //Type = DROperationScript, FieldId = 7740751, Field = Instance, 
if ((fieldId == 7740751))
{
	// reset is a bool, so it is boxed into the object-typed fieldValue.
	fieldValue = this.reset;
	return this.resetFieldSpecified;
}

                //Type = DROperationScript, FieldId = 15105854, Field = Instance, 
if ((fieldId == 15105854))
{
	fieldValue = this.osType;
	return this.osTypeFieldSpecified;
}

                //Type = DROperationScript, FieldId = 14228785, Field = Instance, 
if ((fieldId == 14228785))
{
	// A null credential block is handed out as a new empty guestCredentialInfo with a false
	// result, so callers never get null for this id; the new object is not stored in the field.
	if ((this.scriptCredentials == null))
	{
		fieldValue = new guestCredentialInfo();
		return false;
	}
	fieldValue = this.scriptCredentials;
	return this.scriptCredentialsFieldSpecified;
}
// Ids are tested one after another and the first match returns, so each id must stay unique across
// all branches of this method.
if ((fieldId == 3184265))
{
	fieldValue = this.guid;
	return this.guidFieldSpecified;
}

                //Type = DROperationScript, FieldId = 7246126, Field = Instance, 
if ((fieldId == 7246126))
{
	fieldValue = this.scriptContent;
	return this.scriptContentFieldSpecified;
}

                //Type = DROperationScript, FieldId = 7734788, Field = Instance, 
if ((fieldId == 7734788))
{
	if ((this.guestCredentials == null))
	{
		fieldValue = new guestCredentialInfo();
		return false;
	}
	fieldValue = this.guestCredentials;
	return this.guestCredentialsFieldSpecified;
}

                //Type = DROperationScript, FieldId = 3433509, Field = Instance, 
if ((fieldId == 3433509))
{
	fieldValue = this.path;
	return this.pathFieldSpecified;
}

                //Type = DROperationScript, FieldId = 3575610, Field = Instance, 
if ((fieldId == 3575610))
{
	fieldValue = this.type;
	return this.typeFieldSpecified;
}
if ((fieldId == 13591030))
{
	fieldValue = this.scriptName;
	return this.scriptNameFieldSpecified;
}

             // An id that matches no branch, including 0 from getNameToFieldId, leaves fieldValue
             // as the caller passed it and returns false.
             return false;
         }

         /// <summary>
         /// Writes fieldValue into the field for fieldId through the property setter, so each
         /// successful write also raises that field's Specified flag. Each value is cast directly:
         /// an object of the wrong type throws InvalidCastException, and null for the bool or enum
         /// fields throws NullReferenceException on unboxing, while null for a string or credential
         /// field is stored and still marked specified.
         /// </summary>
         public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
                //Type = DROperationScript, FieldId = 7740751, Field = Instance, 
if ((fieldId == 7740751))
{
	// Unboxing needs a boxed bool here; a string such as "true" throws instead of being parsed.
	this.reset = ((bool)(fieldValue));
	return;
}

                //Type = DROperationScript, FieldId = 15105854, Field = Instance, 
if ((fieldId == 15105854))
{
	this.osType = ((OSType)(fieldValue));
	return;
}

                //Type = DROperationScript, FieldId = 14228785, Field = Instance, 
if ((fieldId == 14228785))
{
	// Stores the reference that is passed in, so the caller and this object then share the same
	// guestCredentialInfo instance.
	this.scriptCredentials = ((guestCredentialInfo)(fieldValue));
	return;
}
if ((fieldId == 3184265))
				{
					this.guid = ((string)(fieldValue));
					return;
				}
				

                //Type = DROperationScript, FieldId = 7246126, Field = Instance, 
if ((fieldId == 7246126))
{
	this.scriptContent = ((string)(fieldValue));
	return;
}

                //Type = DROperationScript, FieldId = 7734788, Field = Instance, 
if ((fieldId == 7734788))
{
	this.guestCredentials = ((guestCredentialInfo)(fieldValue));
	return;
}

                //Type = DROperationScript, FieldId = 3433509, Field = Instance, 
if ((fieldId == 3433509))
{
	this.path = ((string)(fieldValue));
	return;
}

                //Type = DROperationScript, FieldId = 3575610, Field = Instance, 
if ((fieldId == 3575610))
{
	this.type = ((DROperationScriptPathType)(fieldValue));
	return;
}
if ((fieldId == 13591030))
				{
					this.scriptName = ((string)(fieldValue));
					return;
				}
				

            // Unknown ids are ignored: no field changes and no flag is raised.
            return;
         }

             /// <summary>
             /// No field of this type is a list, so there is no element type to create and every id
             /// yields null.
             /// </summary>
             public override System.Object getElementInstance(System.Int32 fieldId) {

             return null;
         }


        /// <summary>
        /// Maps a field name to its numeric id with case-sensitive string.Compare tests, so "path"
        /// gives 3433509 while "Path" falls through to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
             if ((string.Compare(fieldName, "scriptContent") == 0))
             {
                 return 7246126;
             }
             if ((string.Compare(fieldName, "path") == 0))
             {
                 return 3433509;
             }
             if ((string.Compare(fieldName, "guestCredentials") == 0))
             {
                 return 7734788;
             }
             if ((string.Compare(fieldName, "scriptCredentials") == 0))
             {
                 return 14228785;
             }
             if ((string.Compare(fieldName, "osType") == 0))
             {
                 return 15105854;
             }
             if ((string.Compare(fieldName, "guid") == 0))
             {
                 return 3184265;
             }
             if ((string.Compare(fieldName, "scriptName") == 0))
             {
                 return 13591030;
             }
             if ((string.Compare(fieldName, "reset") == 0))
             {
                 return 7740751;
             }
             if ((string.Compare(fieldName, "type") == 0))
             {
                 return 3575610;
             }
             // 0 stands for an unknown name; no field here uses 0, so passing it on to the
             // id-based methods finds no match.
             return 0;
         }

        /// <summary>
        /// Builds a new descriptor on each call from the field name, its primitive kind, its id and
        /// two flags; osType and type are the only fields passing true as the last flag, and the
        /// two credential blocks are described as Cvlist.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
                //Type = DROperationScript, FieldId = 7246126, Field = Instance, 
if ((fieldId == 7246126))
{
	return new XmlManagedMsg.Fdef("scriptContent", XmlManagedMsg.PrimitiveType.Cvstring, 7246126, false, false);
}

                //Type = DROperationScript, FieldId = 3433509, Field = Instance, 
if ((fieldId == 3433509))
{
	return new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.Cvstring, 3433509, false, false);
}

                //Type = DROperationScript, FieldId = 15105854, Field = Instance, 
if ((fieldId == 15105854))
{
	return new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.Enum, 15105854, false, true);
}

                //Type = DROperationScript, FieldId = 14228785, Field = Instance, 
if ((fieldId == 14228785))
{
	return new XmlManagedMsg.Fdef("scriptCredentials", XmlManagedMsg.PrimitiveType.Cvlist, 14228785, false, false);
}
if ((fieldId == 3184265))
				{
					return new XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.Cvstring, 3184265, false, false);
				}
				

                //Type = DROperationScript, FieldId = 7734788, Field = Instance, 
if ((fieldId == 7734788))
{
	return new XmlManagedMsg.Fdef("guestCredentials", XmlManagedMsg.PrimitiveType.Cvlist, 7734788, false, false);
}

                //Type = DROperationScript, FieldId = 7740751, Field = Instance, 
if ((fieldId == 7740751))
{
	return new XmlManagedMsg.Fdef("reset", XmlManagedMsg.PrimitiveType.Cvboolean, 7740751, false, false);
}

                //Type = DROperationScript, FieldId = 13591030, Field = Instance, 
if ((fieldId == 13591030))
{
	return new XmlManagedMsg.Fdef("scriptName", XmlManagedMsg.PrimitiveType.Cvstring, 13591030, false, false);
}

                //Type = DROperationScript, FieldId = 3575610, Field = Instance, 
if ((fieldId == 3575610))
{
	return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Enum, 3575610, false, true);
}

             // Unknown ids give null, so callers must check the result before using it.
             return null;
         }

          /// <summary>
          /// Returns a fresh list of all nine field descriptors built with the same arguments as
          /// getFieldDef; the list order differs from the order of the tests in getNameToFieldId,
          /// and callers iterating it see this order.
          /// </summary>
          public override System.Collections.Generic.List<Fdef> getAllFields() {
             return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){new XmlManagedMsg.Fdef("scriptContent", XmlManagedMsg.PrimitiveType.Cvstring, 7246126, false, false), new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.Cvstring, 3433509, false, false), new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.Enum, 15105854, false, true), new XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.Cvstring, 3184265, false, false), new XmlManagedMsg.Fdef("scriptName", XmlManagedMsg.PrimitiveType.Cvstring, 13591030, false, false), new XmlManagedMsg.Fdef("reset", XmlManagedMsg.PrimitiveType.Cvboolean, 7740751, false, false), new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Enum, 3575610, false, true), new XmlManagedMsg.Fdef("guestCredentials", XmlManagedMsg.PrimitiveType.Cvlist, 7734788, false, false), new XmlManagedMsg.Fdef("scriptCredentials", XmlManagedMsg.PrimitiveType.Cvlist, 14228785, false, false)};
         }

         /// <summary>
         /// Returns a new attribute object matching what the property declaration carries for the
         /// given field and attribute kind: XmlAttributeAttribute for the seven attribute-mapped
         /// fields, an unqualified XmlElementAttribute for the two credential blocks, and
         /// IMWSDataMember in place of DataMember for all nine. Asking a field for a kind it does
         /// not carry returns null from that field's switch.
         /// </summary>
         public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
                //Type = DROperationScript, FieldId = 7740751, Field = Instance, 
if ((fieldId == 7740751))
{
	switch (attributeName)
	{
		case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
		{
			return new System.Xml.Serialization.XmlAttributeAttribute();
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

                //Type = DROperationScript, FieldId = 15105854, Field = Instance, 
if ((fieldId == 15105854))
{
	switch (attributeName)
	{
		case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
		{
			return new System.Xml.Serialization.XmlAttributeAttribute();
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

                //Type = DROperationScript, FieldId = 14228785, Field = Instance, 
if ((fieldId == 14228785))
{
	switch (attributeName)
	{
		case XmlManagedMsg.AttributeEnum.XmlElementAttribute : 
		{
			// No element name is given, as on the scriptCredentials declaration, so the element
			// name defaults to the member name.
			return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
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
if ((fieldId == 3184265))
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
				

                //Type = DROperationScript, FieldId = 7246126, Field = Instance, 
if ((fieldId == 7246126))
{
	switch (attributeName)
	{
		case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
		{
			return new System.Xml.Serialization.XmlAttributeAttribute();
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

                //Type = DROperationScript, FieldId = 7734788, Field = Instance, 
if ((fieldId == 7734788))
{
	switch (attributeName)
	{
		case XmlManagedMsg.AttributeEnum.XmlElementAttribute : 
		{
			return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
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

                //Type = DROperationScript, FieldId = 3433509, Field = Instance, 
if ((fieldId == 3433509))
{
	switch (attributeName)
	{
		case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
		{
			return new System.Xml.Serialization.XmlAttributeAttribute();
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

                //Type = DROperationScript, FieldId = 3575610, Field = Instance, 
if ((fieldId == 3575610))
{
	switch (attributeName)
	{
		case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
		{
			return new System.Xml.Serialization.XmlAttributeAttribute();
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
if ((fieldId == 13591030))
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

				
				
             // Reached only for an id that matches none of the nine fields.
             return null;
         }

         /// <summary>
         /// Answers for the three class-level attributes, returning the data contract as
         /// IMWSDataContract; any other kind falls through to null.
         /// </summary>
         public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute : {
                                                                             return new System.SerializableAttribute();                      
                                                                         }
               case XmlManagedMsg.AttributeEnum.XmlRootAttribute : {       
                                                                             // Repeats the root name and empty namespace from the
                                                                             // class declaration, so renaming the root means
                                                                             // changing both places.
                                                                             return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_DROperationScript"){Namespace="", IsNullable=false};                 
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
