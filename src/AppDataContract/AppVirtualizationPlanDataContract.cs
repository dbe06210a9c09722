/*
 * Defines three message types derived from CSMessageBase: a set of subclient settings that holds a
 * list of components, the component type itself, and a client paired with an integer stream value.
 * Every property setter stores its value and raises a public Specified flag, so callers can tell
 * an assigned field from one left at its default. Each class also answers a generic field
 * protocol. getNameToFieldId turns a field name into a numeric id, and getFieldValue,
 * setFieldValue, getFieldDef, getFieldAttribute and getElementInstance take that id, switching
 * first on its last decimal digit and then on the exact id. getClassDef, getAllFields and
 * getClassAttribute describe the class as a whole.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using CommonDataContract;
using XmlManagedMsg;

#pragma warning disable 0169
namespace AppDataContract {
	
	
    /// <summary>
    /// Holds pre- and post-process strings, a backup flag, impersonation settings and a list of
    /// DocumentumSA components. It is serialized under the XML root App_SASubclientProperties, with
    /// an empty namespace and no nil form.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SASubclientProperties", Namespace="", IsNullable=false)]
    [DataContract]
    public class SASubclientProperties : CSMessageBase {
        
        /// <summary>
        /// Backing store for postBackupProcess; it stays null until the property or setFieldValue
        /// assigns it.
        /// </summary>
        private string postBackupProcessField;

        /// <summary>
        /// Starts false and only the postBackupProcess setter turns it true. Because it is public,
        /// code can also clear it directly, after which getFieldValue reports the field as unset
        /// while the value remains.
        /// </summary>
        public bool postBackupProcessFieldSpecified = false;

        /// <summary>
        /// Defaults to false, so an unset flag and an explicit false look the same unless
        /// backupSAFieldSpecified is checked.
        /// </summary>
        private bool backupSAField;

        public bool backupSAFieldSpecified = false;

        private string preBackupProcessField;

        public bool preBackupProcessFieldSpecified = false;

        /// <summary>
        /// Stays null until assigned; getFieldValue substitutes a fresh UserPassword when it is
        /// null.
        /// </summary>
        private UserPassword impersonateUserField;

        public bool impersonateUserFieldSpecified = false;

        /// <summary>
        /// Stays null until a list is assigned; getFieldValue substitutes an empty list when it is
        /// null.
        /// </summary>
        private System.Collections.Generic.List<DocumentumSA> saComponentsField;

        public bool saComponentsFieldSpecified = false;

        /// <summary>
        /// Holds the enum's zero value until assigned.
        /// </summary>
        private UserImpersonationType impersonationTypeField;

        public bool impersonationTypeFieldSpecified = false;

        /// <summary>
        /// Written as an XML attribute, not a child element. Because of DataMember it is also part
        /// of the DataContract, which the Specified flags and is...Set properties are not.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string postBackupProcess
        {
            get
            {
                return this.postBackupProcessField;
            }
            set
            {
                this.postBackupProcessField = value;
                // The flag is raised even when the assigned value is null, so "specified" means
                // "assigned", not "non-null".
                this.postBackupProcessFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in practice: the getter mirrors postBackupProcessFieldSpecified and the setter
        /// discards whatever is assigned.
        /// </summary>
        public Boolean ispostBackupProcessSet
        {
            get
            {
                return this.postBackupProcessFieldSpecified;
            }
            // Deliberately empty, so assigning to ispostBackupProcessSet has no effect on the
            // flag.
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool backupSA
        {
            get
            {
                return this.backupSAField;
            }
            set
            {
                this.backupSAField = value;
                // Assigning false still marks the field as specified, which separates an explicit
                // false from the default.
                this.backupSAFieldSpecified = true;
            }
        }
        public Boolean isbackupSASet
        {
            get
            {
                return this.backupSAFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string preBackupProcess
        {
            get
            {
                return this.preBackupProcessField;
            }
            set
            {
                this.preBackupProcessField = value;
                // Same rule as the other setters: any assignment, null included, sets the flag.
                this.preBackupProcessFieldSpecified = true;
            }
        }
        public Boolean ispreBackupProcessSet
        {
            get
            {
                return this.preBackupProcessFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Serialized as a child element with an unqualified name taken from the property name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public UserPassword impersonateUser
        {
            get
            {
                return this.impersonateUserField;
            }
            set
            {
                this.impersonateUserField = value;
                // Assigning null still sets the flag, but getFieldValue checks for null first and
                // then reports the field as unset.
                this.impersonateUserFieldSpecified = true;
            }
        }
        public Boolean isimpersonateUserSet
        {
            get
            {
                return this.impersonateUserFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Because XmlElement is applied to a List, each DocumentumSA item is written as its own
        /// "saComponents" element with no wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("saComponents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.DocumentumSA")]
        [DataMember]
        public System.Collections.Generic.List<DocumentumSA> saComponents
        {
            get
            {
                return this.saComponentsField;
            }
            set
            {
                this.saComponentsField = value;
                // Only replacing the whole list raises the flag; adding items to a list already
                // held here goes through List.Add and leaves the flag unchanged.
                this.saComponentsFieldSpecified = true;
            }
        }
        public Boolean issaComponentsSet
        {
            get
            {
                return this.saComponentsFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Serialized as an XML attribute holding the enum value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public UserImpersonationType impersonationType
        {
            get
            {
                return this.impersonationTypeField;
            }
            set
            {
                this.impersonationTypeField = value;
                this.impersonationTypeFieldSpecified = true;
            }
        }
        public Boolean isimpersonationTypeSet
        {
            get
            {
                return this.impersonationTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary> 
        /// Method to return the class definition
        /// </summary> 
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            // Builds a new Cdef on every call from the class name, the namespace string and a
            // fixed numeric id.
            Cdef cDef = new XmlManagedMsg.Cdef("SASubclientProperties", "AppDataContract", 517498992);
            return cDef;
        }
        
        /// <summary> 
        /// Method to return the fieldValue
        /// </summary> 
        public override bool getFieldValue(int fieldId, ref Object fieldValue) 
        {
            // Narrows the lookup by the last decimal digit of the id before matching it exactly.
            // For example, 13746282 % 10 is 2, 7028109 % 10 is 9, and three ids (8001424,
            // 10183684, 2725494) end in 4 and share that branch.
            switch (fieldId % 10) 
            {
		        
		        // Only preBackupProcess has an id ending in 2.
		        case 2:
		            switch(fieldId) 
                    {
				        
				        case 13746282:
							// The value is written out even when the field was never set; the
							// return value, not fieldValue, tells the caller whether it counts.
							fieldValue = (Object) this.preBackupProcess;
							return this.preBackupProcessFieldSpecified;
				        default:
					        return false;
		            }
                    break;
		        
		        case 4:
		            switch(fieldId) 
                    {
				        
				        case 8001424:
							fieldValue = (Object) this.backupSA;
							return this.backupSAFieldSpecified;
				        case 10183684:
					        // A null list is reported as unset even when
					        // saComponentsFieldSpecified is true, such as after an explicit null
					        // assignment.
					        if(this.saComponents == null)
					        {
								// Hands back a new empty list so the caller never receives null.
								// The placeholder is not stored, so saComponents itself stays
								// null.
								fieldValue = new System.Collections.Generic.List<DocumentumSA>();
								return false;
							}
							else
							{
						        fieldValue = (Object) this.saComponents;
						        return this.saComponentsFieldSpecified;
							}
				        case 2725494:
							// The enum is boxed into fieldValue; when unset, the value is the
							// enum's zero value and false is returned.
							fieldValue = (Object) this.impersonationType;
							return this.impersonationTypeFieldSpecified;
				        default:
					        return false;
		            }
                    break;
		        
		        case 6:
		            switch(fieldId) 
                    {
				        
				        case 16751076:
					        // Same null handling as saComponents: a null user comes back as a new
					        // empty UserPassword with false, and the object itself is not changed.
					        if(this.impersonateUser == null)
					        {
								fieldValue = new UserPassword();
								return false;
							}
							else
							{
						        fieldValue = (Object) this.impersonateUser;
						        return this.impersonateUserFieldSpecified;
							}
				        default:
					        return false;
		            }
                    break;
		        
		        case 9:
		            switch(fieldId) 
                    {
				        
				        case 7028109:
							fieldValue = (Object) this.postBackupProcess;
							return this.postBackupProcessFieldSpecified;

				        default:
					        return false;
		            }
                    break;
		        
		        // Catches ids whose last digit matches no field, including 0 (what
		        // getNameToFieldId returns for unknown names) and negative ids, where C# % gives a
		        // negative remainder (for example -7028109 % 10 is -9).
		        default:
			        return false;
            }
            return false;
        }

        /// <summary> 
        /// Method to set the field value
        /// </summary> 
        public override void setFieldValue(int fieldId, Object fieldValue) 
        {
            // Writes through the public properties, so every successful set also raises that
            // field's Specified flag. Casts are unchecked by this code: a value of the wrong type
            // throws InvalidCastException, and null throws NullReferenceException for value-type
            // fields.
            switch (fieldId % 10) 
            {
		        
		        case 2:
		            switch(fieldId) 
                    {
				        
				        case 13746282:
							// A null string is accepted and still marks preBackupProcess as
							// specified.
							this.preBackupProcess = (string) fieldValue;
							break;
				        default:
					        break;
		            }
                    break;
		        
		        case 4:
		            switch(fieldId) 
                    {
				        
				        case 8001424:
							// Unboxes to bool; fieldValue must be a boxed bool, and null throws
							// NullReferenceException.
							this.backupSA = (bool) fieldValue;
							break;
				        case 10183684:
							// Stores the caller's list reference itself, so later changes the
							// caller makes to that list show up in this object.
							this.saComponents = (System.Collections.Generic.List<DocumentumSA>) fieldValue;
							break;
				        case 2725494:
							// Unboxes into UserImpersonationType; a boxed value of an unrelated
							// type such as a string throws InvalidCastException.
							this.impersonationType = (UserImpersonationType) fieldValue;
							break;
				        default:
					        break;
		            }
                    break;
		        
		        case 6:
		            switch(fieldId) 
                    {
				        
				        case 16751076:
							// Stores the given reference; null is accepted and sets the flag, and
							// getFieldValue will then report the field as unset.
							this.impersonateUser = (UserPassword) fieldValue;
							break;
				        default:
					        break;
		            }
                    break;
		        
		        case 9:
		            switch(fieldId) 
                    {
				        
				        case 7028109:
							this.postBackupProcess = (string) fieldValue;
							break;
				        default:
					        break;
		            }
                    break;
		        // Ids that match no field are ignored silently and no flag changes.
		        default:
					break;
            }
        }
        
        /// <summary> 
        /// Method to get element instance for fieldName
        /// </summary> 
        public override Object getElementInstance(int fieldId) 
        {
            // Supplies a new item for a list-typed field, so a reader can create list entries
            // before filling them. Only saComponents (10183684, ending in 4) has one; every other
            // id gets null.
            switch (fieldId % 10) 
            {
		        
		        case 4:
		            switch(fieldId) 
                    {
				        
				        case 10183684:
							// Returns a fresh, empty DocumentumSA each time; the caller must add
							// it to saComponents itself.
							return new DocumentumSA();
						default:
					        return null;
		            }
                    break;
		        
		        default:
			        return null;
            }
        }
        
        /// <summary> 
        /// Method to return the ID for fieldName
        /// </summary> 
        public override int getNameToFieldId(string fieldName) 
        {
            // Exact, case-sensitive match on the property name. An unknown name, or null (which a
            // string switch sends to default), yields 0, and 0 matches no field in the other
            // methods.
            switch(fieldName) 
            {
		        case  "postBackupProcess":
			        return 7028109;
		        case  "backupSA":
			        return 8001424;
		        case  "preBackupProcess":
			        return 13746282;
		        case  "impersonateUser":
			        return 16751076;
		        case  "saComponents":
			        return 10183684;
		        case  "impersonationType":
			        return 2725494;
		        default:
			        return 0;
            }
        }
        
        /// <summary> 
        /// Method to return the Fdef for fieldId
        /// </summary> 
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            // Uses the same two-level dispatch as getFieldValue and returns a new Fdef per call,
            // or null for an unknown id.
            switch (fieldId % 10) 
            {
		        
		        case 2:
		            switch(fieldId) 
                    {
				        
				        case 13746282:
					        return new XmlManagedMsg.Fdef("preBackupProcess", XmlManagedMsg.PrimitiveType.STRING, 13746282, false, false);
				        default:
					        return null;
		            }
                    break;
		        
		        case 4:
		            switch(fieldId) 
                    {
				        
				        case 8001424:
					        return new XmlManagedMsg.Fdef("backupSA", XmlManagedMsg.PrimitiveType.BOOLEAN, 8001424, false, false);
				        case 10183684:
					        // The fourth argument is true only for this list field, and its type
					        // is COMPLEX because the items are DocumentumSA objects.
					        return new XmlManagedMsg.Fdef("saComponents", XmlManagedMsg.PrimitiveType.COMPLEX, 10183684, true, false);
				        case 2725494:
					        // The fifth argument is true only for this enum-typed field.
					        return new XmlManagedMsg.Fdef("impersonationType", XmlManagedMsg.PrimitiveType.ENUM, 2725494, false, true);
				        default:
					        return null;
		            }
                    break;
		        
		        case 6:
		            switch(fieldId) 
                    {
				        
				        case 16751076:
					        return new XmlManagedMsg.Fdef("impersonateUser", XmlManagedMsg.PrimitiveType.COMPLEX, 16751076, false, false);
				        default:
					        return null;
		            }
                    break;
		        
		        case 9:
		            switch(fieldId) 
                    {
				        
				        case 7028109:
					        return new XmlManagedMsg.Fdef("postBackupProcess", XmlManagedMsg.PrimitiveType.STRING, 7028109, false, false);
				        default:
					        return null;
		            }
                    break;
		        default:
					return null;
            }
        }
        
        /// <summary> 
        /// Method to return the Fdef list
        /// </summary> 
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
        {
            // Builds a new list on every call, so callers may change it freely. Its order follows
            // neither the declaration order nor the ids: impersonationType comes before
            // impersonateUser here.
            return(new System.Collections.Generic.List<XmlManagedMsg.Fdef>() 
            {
				new XmlManagedMsg.Fdef("postBackupProcess", XmlManagedMsg.PrimitiveType.STRING, 7028109, false, false),
				new XmlManagedMsg.Fdef("backupSA", XmlManagedMsg.PrimitiveType.BOOLEAN, 8001424, false, false),
				new XmlManagedMsg.Fdef("preBackupProcess", XmlManagedMsg.PrimitiveType.STRING, 13746282, false, false),
				new XmlManagedMsg.Fdef("impersonationType", XmlManagedMsg.PrimitiveType.ENUM, 2725494, false, true),
				new XmlManagedMsg.Fdef("impersonateUser", XmlManagedMsg.PrimitiveType.COMPLEX, 16751076, false, false),
				new XmlManagedMsg.Fdef("saComponents", XmlManagedMsg.PrimitiveType.COMPLEX, 10183684, true, false)
            });
        }
        
        /// <summary> 
        /// Method to return the field attribute for fieldId
        /// </summary> 
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
        {
            // Rebuilds, as new instances, the attributes declared on each property. A kind the
            // field does not carry returns null; for example, asking for XMLELEMENT on backupSA,
            // which is an XML attribute, gives null.
            switch (fieldId % 10) 
            {
		        
		        case 2:
		            switch(fieldId) 
                    {
				        
				        case 13746282:
					        switch(attributeName) 
                            {
						        default:
							        return null;
						        
						        case AttributeEnum.XMLATTRIBUTE:
							        // Matches the XmlAttribute on preBackupProcess; every field
							        // also reports IMWSDataMember for HAVX_DATAMEMBER.
							        return new System.Xml.Serialization.XmlAttributeAttribute();
						        case AttributeEnum.HAVX_DATAMEMBER:
							        return new XmlManagedMsg.IMWSDataMember();
					        }
					        break;
				        default:
					        return null;
		            }
                    break;
		        
		        case 4:
		            switch(fieldId) 
                    {
				        
				        case 8001424:
					        switch(attributeName) 
                            {
						        default:
							        return null;
						        
						        case AttributeEnum.XMLATTRIBUTE:
							        return new System.Xml.Serialization.XmlAttributeAttribute();
						        case AttributeEnum.HAVX_DATAMEMBER:
							        return new XmlManagedMsg.IMWSDataMember();
					        }
					        break;
				        case 10183684:
					        switch(attributeName) 
                            {
						        default:
							        return null;
						        
						        case AttributeEnum.XMLELEMENT:
							        // Mirrors the property's XmlElement, with the explicit element
							        // name and unqualified form.
							        return new System.Xml.Serialization.XmlElementAttribute("saComponents") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						        case AttributeEnum.LIST:
							        // Only saComponents answers the LIST kind, since it is the
							        // only list field here.
							        return new XmlManagedMsg.ListAttribute("AppMsg.DocumentumSA");

						        case AttributeEnum.HAVX_DATAMEMBER:
							        return new XmlManagedMsg.IMWSDataMember();
					        }
					        break;
				        case 2725494:
					        switch(attributeName) 
                            {
						        default:
							        return null;
						        
						        case AttributeEnum.XMLATTRIBUTE:
							        return new System.Xml.Serialization.XmlAttributeAttribute();
						        case AttributeEnum.HAVX_DATAMEMBER:
							        return new XmlManagedMsg.IMWSDataMember();
					        }
					        break;
				        default:
					        return null;
		            }
                    break;
		        
		        case 6:
		            switch(fieldId) 
                    {
				        
				        case 16751076:
					        switch(attributeName) 
                            {
						        default:
							        return null;
						        
						        case AttributeEnum.XMLELEMENT:
							        // Unlike saComponents, this element attribute carries no
							        // explicit name, matching the declaration on impersonateUser.
							        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						        case AttributeEnum.HAVX_DATAMEMBER:
							        return new XmlManagedMsg.IMWSDataMember();
					        }
					        break;
				        default:
					        return null;
		            }
                    break;
		        
		        case 9:
		            switch(fieldId) 
                    {
				        
				        case 7028109:
					        switch(attributeName) 
                            {
						        default:
							        return null;
						        
						        case AttributeEnum.XMLATTRIBUTE:
							        return new System.Xml.Serialization.XmlAttributeAttribute();
						        case AttributeEnum.HAVX_DATAMEMBER:
							        return new XmlManagedMsg.IMWSDataMember();
					        }
					        break;
				        default:
					        return null;
		            }
                    break;
		        default:
					return null;
            }
        }
        
        /// <summary> 
        /// Method to return the class attribute
        /// </summary> 
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) 
        {
            // Answers only SERIALIZABLE, XMLROOT and HAVX_DATACONTRACT, each with a new instance;
            // any other kind gives null.
            switch (attributeName) 
            {
		        default:
					return null;
				
		        case AttributeEnum.SERIALIZABLE:
					return new System.SerializableAttribute();
				case AttributeEnum.XMLROOT:
					// Recreates the root settings from the class declaration: element name
					// App_SASubclientProperties, empty namespace, not nullable.
					return new System.Xml.Serialization.XmlRootAttribute("App_SASubclientProperties") { Namespace = "", IsNullable = false };
				
				case AttributeEnum.HAVX_DATACONTRACT:
					return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

    } // End Class
    
    /// <summary>
    /// A single component entry with a name, a path and an owning client entity. It is used as the
    /// item type of SASubclientProperties.saComponents and is serialized under the root
    /// App_DocumentumSA.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DocumentumSA", Namespace="", IsNullable=false)]
    [DataContract]
    public class DocumentumSA : CSMessageBase {
        
        /// <summary>
        /// Stays null until assigned.
        /// </summary>
        private string saNameField;

        public bool saNameFieldSpecified = false;

        /// <summary>
        /// Stays null until assigned; getFieldValue substitutes a fresh ClientEntity when it is
        /// null.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientField;

        public bool clientFieldSpecified = false;

        private string saPathField;

        public bool saPathFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string saName
        {
            get
            {
                return this.saNameField;
            }
            set
            {
                this.saNameField = value;
                // Any assignment, null included, raises saNameFieldSpecified.
                this.saNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// The getter mirrors the flag and the setter ignores its value.
        /// </summary>
        public Boolean issaNameSet
        {
            get
            {
                return this.saNameFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Serialized as an unqualified child element named after the property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.ClientEntity client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = value;
                // Assigning null sets the flag, yet getFieldValue still reports a null client as
                // unset.
                this.clientFieldSpecified = true;
            }
        }
        public Boolean isclientSet
        {
            get
            {
                return this.clientFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string saPath
        {
            get
            {
                return this.saPathField;
            }
            set
            {
                this.saPathField = value;
                // Same assign-then-flag pattern as the other setters.
                this.saPathFieldSpecified = true;
            }
        }
        public Boolean issaPathSet
        {
            get
            {
                return this.saPathFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary> 
        /// Method to return the class definition
        /// </summary> 
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            // Builds a new Cdef each call from the class name, namespace and a fixed numeric id.
            Cdef cDef = new XmlManagedMsg.Cdef("DocumentumSA", "AppDataContract", 504033953);
            return cDef;
        }
        
        /// <summary> 
        /// Method to return the fieldValue
        /// </summary> 
        public override bool getFieldValue(int fieldId, ref Object fieldValue) 
        {
            // The three ids end in different digits: 12133881 in 1, 12193683 in 3 and 1242059 in
            // 9. Each branch therefore holds exactly one field.
            switch (fieldId % 10) 
            {
		        
		        case 1:
		            switch(fieldId) 
                    {
				        
				        case 12133881:
							// The value is returned even when unset; the boolean result carries
							// whether it was assigned.
							fieldValue = (Object) this.saName;
							return this.saNameFieldSpecified;
				        default:
					        return false;
		            }
                    break;
		        
		        case 3:
		            switch(fieldId) 
                    {
				        
				        case 12193683:
							fieldValue = (Object) this.saPath;
							return this.saPathFieldSpecified;
				        default:
					        return false;
		            }
                    break;
		        
		        case 9:
		            switch(fieldId) 
                    {
				        
				        case 1242059:
					        // A null client comes back as a new empty ClientEntity with false, and
					        // the stored field stays null.
					        if(this.client == null)
					        {
								fieldValue = new CvEntitiesDataContract.ClientEntity();
								return false;
							}
							else
							{
						        fieldValue = (Object) this.client;
						        return this.clientFieldSpecified;
							}
				        default:
					        return false;
		            }
                    break;
		        
		        default:
			        return false;
            }
            return false;
        }

        /// <summary> 
        /// Method to set the field value
        /// </summary> 
        public override void setFieldValue(int fieldId, Object fieldValue) 
        {
            // Sets values through the properties, so their Specified flags are raised. A wrong
            // runtime type throws InvalidCastException; unknown ids are ignored.
            switch (fieldId % 10) 
            {
		        
		        case 1:
		            switch(fieldId) 
                    {
				        
				        case 12133881:
							this.saName = (string) fieldValue;
							break;
				        default:
					        break;
		            }
                    break;
		        
		        case 3:
		            switch(fieldId) 
                    {
				        
				        case 12193683:
							this.saPath = (string) fieldValue;
							break;
				        default:
					        break;
		            }
                    break;
		        
		        case 9:
		            switch(fieldId) 
                    {
				        
				        case 1242059:
							// Stores the caller's reference, not a copy.
							this.client = (CvEntitiesDataContract.ClientEntity) fieldValue;
							break;
				        default:
					        break;
		            }
                    break;
		        default:
					break;
            }
        }
        
        /// <summary> 
        /// Method to get element instance for fieldName
        /// </summary> 
        public override Object getElementInstance(int fieldId) 
        {
            // No field here is a list, so every id, known or not, returns null.
            switch (fieldId % 10) 
            {
		        default:
			        return null;
            }
        }
        
        /// <summary> 
        /// Method to return the ID for fieldName
        /// </summary> 
        public override int getNameToFieldId(string fieldName) 
        {
            // Case-sensitive name lookup; unknown or null names give 0.
            switch(fieldName) 
            {
		        case  "saName":
			        return 12133881;
		        case  "client":
			        return 1242059;
		        case  "saPath":
			        return 12193683;
		        default:
			        return 0;
            }
        }
        
        /// <summary> 
        /// Method to return the Fdef for fieldId
        /// </summary> 
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            // Same two-level dispatch as getFieldValue; an unknown id gives null.
            switch (fieldId % 10) 
            {
		        
		        case 1:
		            switch(fieldId) 
                    {
				        
				        case 12133881:
					        return new XmlManagedMsg.Fdef("saName", XmlManagedMsg.PrimitiveType.STRING, 12133881, false, false);
				        default:
					        return null;
		            }
                    break;
		        
		        case 3:
		            switch(fieldId) 
                    {
				        
				        case 12193683:
					        return new XmlManagedMsg.Fdef("saPath", XmlManagedMsg.PrimitiveType.STRING, 12193683, false, false);
				        default:
					        return null;
		            }
                    break;
		        
		        case 9:
		            switch(fieldId) 
                    {
				        
				        case 1242059:
					        // client is the only COMPLEX field in this class, and it is neither a
					        // list nor an enum, so both trailing flags are false.
					        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.COMPLEX, 1242059, false, false);
				        default:
					        return null;
		            }
                    break;
		        default:
					return null;
            }
        }
        
        /// <summary> 
        /// Method to return the Fdef list
        /// </summary> 
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
        {
            // A new list on each call, ordered saName, saPath, client, which differs from the
            // declaration order.
            return(new System.Collections.Generic.List<XmlManagedMsg.Fdef>() 
            {
				new XmlManagedMsg.Fdef("saName", XmlManagedMsg.PrimitiveType.STRING, 12133881, false, false),
				new XmlManagedMsg.Fdef("saPath", XmlManagedMsg.PrimitiveType.STRING, 12193683, false, false),
				new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.COMPLEX, 1242059, false, false)
            });
        }
        
        /// <summary> 
        /// Method to return the field attribute for fieldId
        /// </summary> 
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
        {
            // Rebuilds the per-property attributes as new objects. Strings report XMLATTRIBUTE,
            // client reports XMLELEMENT, and all of them report HAVX_DATAMEMBER; any other
            // combination gives null.
            switch (fieldId % 10) 
            {
		        
		        case 1:
		            switch(fieldId) 
                    {
				        
				        case 12133881:
					        switch(attributeName) 
                            {
						        default:
							        return null;
						        
						        case AttributeEnum.XMLATTRIBUTE:
							        return new System.Xml.Serialization.XmlAttributeAttribute();
						        case AttributeEnum.HAVX_DATAMEMBER:
							        return new XmlManagedMsg.IMWSDataMember();
					        }
					        break;
				        default:
					        return null;
		            }
                    break;
		        
		        case 3:
		            switch(fieldId) 
                    {
				        
				        case 12193683:
					        switch(attributeName) 
                            {
						        default:
							        return null;
						        
						        case AttributeEnum.XMLATTRIBUTE:
							        return new System.Xml.Serialization.XmlAttributeAttribute();
						        case AttributeEnum.HAVX_DATAMEMBER:
							        return new XmlManagedMsg.IMWSDataMember();
					        }
					        break;
				        default:
					        return null;
		            }
                    break;
		        
		        case 9:
		            switch(fieldId) 
                    {
				        
				        case 1242059:
					        switch(attributeName) 
                            {
						        default:
							        return null;
						        
						        case AttributeEnum.XMLELEMENT:
							        // Mirrors the unnamed, unqualified XmlElement on client.
							        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						        case AttributeEnum.HAVX_DATAMEMBER:
							        return new XmlManagedMsg.IMWSDataMember();
					        }
					        break;
				        default:
					        return null;
		            }
                    break;
		        default:
					return null;
            }
        }
        
        /// <summary> 
        /// Method to return the class attribute
        /// </summary> 
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) 
        {
            // Same three class-level kinds as the other classes, with the root name
            // App_DocumentumSA; anything else is null.
            switch (attributeName) 
            {
		        default:
					return null;
				
		        case AttributeEnum.SERIALIZABLE:
					return new System.SerializableAttribute();
				case AttributeEnum.XMLROOT:
					return new System.Xml.Serialization.XmlRootAttribute("App_DocumentumSA") { Namespace = "", IsNullable = false };
				
				case AttributeEnum.HAVX_DATACONTRACT:
					return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

    } // End Class
    
    /// <summary>
    /// Pairs a client entity with an integer stream value and is serialized under the root
    /// App_SAClientStreams.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SAClientStreams", Namespace="", IsNullable=false)]
    [DataContract]
    public class SAClientStreams : CSMessageBase {
        
        /// <summary>
        /// Stays null until assigned; getFieldValue substitutes a fresh ClientEntity when it is
        /// null.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity saClientField;

        public bool saClientFieldSpecified = false;

        /// <summary>
        /// Starts at 1 rather than 0, while streamFieldSpecified stays false. A fresh object
        /// therefore reports stream as 1 but unset.
        /// </summary>
        private int streamField = 1;

        public bool streamFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.ClientEntity saClient
        {
            get
            {
                return this.saClientField;
            }
            set
            {
                this.saClientField = value;
                // Assigning null still raises the flag; the null check in getFieldValue then
                // reports it as unset.
                this.saClientFieldSpecified = true;
            }
        }
        public Boolean issaClientSet
        {
            get
            {
                return this.saClientFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Serialized as an XML attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int stream
        {
            get
            {
                return this.streamField;
            }
            set
            {
                this.streamField = value;
                // Any assignment, including the default 1 again, marks stream as specified.
                this.streamFieldSpecified = true;
            }
        }
        /// <summary>
        /// The getter mirrors the flag and the setter discards its value.
        /// </summary>
        public Boolean isstreamSet
        {
            get
            {
                return this.streamFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary> 
        /// Method to return the class definition
        /// </summary> 
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            // A new Cdef each call, carrying the class name, namespace and a fixed numeric id.
            Cdef cDef = new XmlManagedMsg.Cdef("SAClientStreams", "AppDataContract", 519327482);
            return cDef;
        }
        
        /// <summary> 
        /// Method to return the fieldValue
        /// </summary> 
        public override bool getFieldValue(int fieldId, ref Object fieldValue) 
        {
            // 13979520 ends in 0 and 14384057 ends in 7. An unknown name mapped to id 0 by
            // getNameToFieldId reaches case 0 here, but the inner switch rejects it and returns
            // false.
            switch (fieldId % 10) 
            {
		        
		        case 0:
		            switch(fieldId) 
                    {
				        
				        case 13979520:
							// On a fresh object this returns a boxed 1 together with false.
							fieldValue = (Object) this.stream;
							return this.streamFieldSpecified;
				        default:
					        return false;
		            }
                    break;
		        
		        case 7:
		            switch(fieldId) 
                    {
				        
				        case 14384057:
					        // A null saClient comes back as a new empty ClientEntity with false,
					        // and the field itself stays null.
					        if(this.saClient == null)
					        {
								fieldValue = new CvEntitiesDataContract.ClientEntity();
								return false;
							}
							else
							{
						        fieldValue = (Object) this.saClient;
						        return this.saClientFieldSpecified;
							}
				        default:
					        return false;
		            }
                    break;
		        
		        default:
			        return false;
            }
            return false;
        }

        /// <summary> 
        /// Method to set the field value
        /// </summary> 
        public override void setFieldValue(int fieldId, Object fieldValue) 
        {
            // Writes through the properties, so the Specified flags are raised. Unknown ids are
            // ignored.
            switch (fieldId % 10) 
            {
		        
		        case 0:
		            switch(fieldId) 
                    {
				        
				        case 13979520:
							// Unboxing needs a boxed int exactly: a boxed long or short throws
							// InvalidCastException, and null throws NullReferenceException.
							this.stream = (int) fieldValue;
							break;
				        default:
					        break;
		            }
                    break;
		        
		        case 7:
		            switch(fieldId) 
                    {
				        
				        case 14384057:
							// Stores the caller's reference; null is accepted and sets the flag.
							this.saClient = (CvEntitiesDataContract.ClientEntity) fieldValue;
							break;
				        default:
					        break;
		            }
                    break;
		        default:
					break;
            }
        }
        
        /// <summary> 
        /// Method to get element instance for fieldName
        /// </summary> 
        public override Object getElementInstance(int fieldId) 
        {
            // No list fields, so null for every id.
            switch (fieldId % 10) 
            {
		        default:
			        return null;
            }
        }
        
        /// <summary> 
        /// Method to return the ID for fieldName
        /// </summary> 
        public override int getNameToFieldId(string fieldName) 
        {
            // Exact, case-sensitive match; anything else, null included, gives 0.
            switch(fieldName) 
            {
		        case  "saClient":
			        return 14384057;
		        case  "stream":
			        return 13979520;
		        default:
			        return 0;
            }
        }
        
        /// <summary> 
        /// Method to return the Fdef for fieldId
        /// </summary> 
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            // Same two-level dispatch; an id with a matching last digit but a different value,
            // such as 0, falls to the inner default and gives null.
            switch (fieldId % 10) 
            {
		        
		        case 0:
		            switch(fieldId) 
                    {
				        
				        case 13979520:
					        // stream is the only INTEGER field in this file.
					        return new XmlManagedMsg.Fdef("stream", XmlManagedMsg.PrimitiveType.INTEGER, 13979520, false, false);
				        default:
					        return null;
		            }
                    break;
		        
		        case 7:
		            switch(fieldId) 
                    {
				        
				        case 14384057:
					        return new XmlManagedMsg.Fdef("saClient", XmlManagedMsg.PrimitiveType.COMPLEX, 14384057, false, false);
				        default:
					        return null;
		            }
                    break;
		        default:
					return null;
            }
        }
        
        /// <summary> 
        /// Method to return the Fdef list
        /// </summary> 
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
        {
            // A new list each call, with stream listed before saClient, the reverse of the
            // declaration order.
            return(new System.Collections.Generic.List<XmlManagedMsg.Fdef>() 
            {
				new XmlManagedMsg.Fdef("stream", XmlManagedMsg.PrimitiveType.INTEGER, 13979520, false, false),
				new XmlManagedMsg.Fdef("saClient", XmlManagedMsg.PrimitiveType.COMPLEX, 14384057, false, false)
            });
        }
        
        /// <summary> 
        /// Method to return the field attribute for fieldId
        /// </summary> 
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
        {
            // Rebuilds the attributes as new instances: XMLATTRIBUTE for stream, XMLELEMENT for
            // saClient, HAVX_DATAMEMBER for both, and null otherwise.
            switch (fieldId % 10) 
            {
		        
		        case 0:
		            switch(fieldId) 
                    {
				        
				        case 13979520:
					        switch(attributeName) 
                            {
						        default:
							        return null;
						        
						        case AttributeEnum.XMLATTRIBUTE:
							        return new System.Xml.Serialization.XmlAttributeAttribute();
						        case AttributeEnum.HAVX_DATAMEMBER:
							        return new XmlManagedMsg.IMWSDataMember();
					        }
					        break;
				        default:
					        return null;
		            }
                    break;
		        
		        case 7:
		            switch(fieldId) 
                    {
				        
				        case 14384057:
					        switch(attributeName) 
                            {
						        default:
							        return null;
						        
						        case AttributeEnum.XMLELEMENT:
							        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						        case AttributeEnum.HAVX_DATAMEMBER:
							        return new XmlManagedMsg.IMWSDataMember();
					        }
					        break;
				        default:
					        return null;
		            }
                    break;
		        default:
					return null;
            }
        }
        
        /// <summary> 
        /// Method to return the class attribute
        /// </summary> 
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) 
        {
            // Answers SERIALIZABLE, XMLROOT and HAVX_DATACONTRACT with new instances, and null for
            // any other kind.
            switch (attributeName) 
            {
		        default:
					return null;
				
		        case AttributeEnum.SERIALIZABLE:
					return new System.SerializableAttribute();
				case AttributeEnum.XMLROOT:
					// Recreates the class's root settings: name App_SAClientStreams, empty
					// namespace, not nullable.
					return new System.Xml.Serialization.XmlRootAttribute("App_SAClientStreams") { Namespace = "", IsNullable = false };
				
				case AttributeEnum.HAVX_DATACONTRACT:
					return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

    } // End Class
} // End NameSpace
#pragma warning restore 0169
