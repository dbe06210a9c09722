/*
 * Holds a remediation policy as a message object with twelve values. Each value pairs a private
 * backing field with a public flag that records whether it was ever assigned, and is reached both
 * through attributed properties and through integer field ids. A name maps to an id through
 * getNameToFieldId. That id then drives value reads and writes, field definitions, field
 * attributes and, for the two list fields, new element objects. Each id method switches on the
 * id's last decimal digit and then compares the full id, so the ids, names, types and attributes
 * written out in each method must agree with one another and with getAllFields.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// The XmlRoot name, empty namespace and IsNullable setting here must stay equal to what
    /// getClassAttribute rebuilds by hand, or the two views of this class will disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_RemediationPolicyRequest", Namespace="", IsNullable=false)]
    [DataContract]
    public class RemediationPolicyRequest : CSMessageBase {
        /// <summary>
        /// Every value below follows one pattern: a private backing field plus a public
        /// ...Specified flag. The flag starts false and turns true on any assignment through the
        /// property, null included. getFieldValue returns that flag. Because the flags are public
        /// fields, outside code can also set or clear them directly without touching the value.
        /// </summary>
        private string policyDescriptionField;
        public bool policyDescriptionFieldSpecified;
        
        /// <summary>
        /// Both time values are plain int; nothing in this class converts them or checks their
        /// range, so any int written through the property or setFieldValue reads back unchanged.
        /// </summary>
        private int modifiedTimeField;
        public bool modifiedTimeFieldSpecified;            
        
        private int policyIdField;
        public bool policyIdFieldSpecified;      
        
        private int creationTimeField;
        public bool creationTimeFieldSpecified;    
        
        private string policyNameField;
        public bool policyNameFieldSpecified;  
        
        /// <summary>
        /// An unset enum value reads as the enum's default (zero) value, and getFieldValue still
        /// hands that out alongside a false flag, so only criticalityFieldSpecified tells unset
        /// from set.
        /// </summary>
        private RemediationPolicyCriricalityEnum criticalityField;
        public bool criticalityFieldSpecified;   
        
        private string ruleField;
        public bool ruleFieldSpecified;   
        
        /// <summary>
        /// Both list fields start null. getFieldValue reports a null list as a fresh empty list
        /// with false. A non-null list is handed out by reference, so changes the caller makes to
        /// it land in this object.
        /// </summary>
        private System.Collections.Generic.List<RemediationPolicyUser> assigneesField;
        public bool assigneesFieldSpecified;
        
        private System.Collections.Generic.List<RemediationPolicyUser> ownersField;
        public bool ownersFieldSpecified;

        /// <summary>
        /// An unset systemGenerated reads back as false, the same as an explicit false; only
        /// systemGeneratedFieldSpecified separates the two.
        /// </summary>
        private bool systemGeneratedField;
        public bool systemGeneratedFieldSpecified;
        
        private RemediationPolicyCategoryEnum categoryField;
        public bool categoryFieldSpecified;

        private RemediationActionEnum remedialActionField;
        public bool remedialActionFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string policyDescription {
            get {
                return this.policyDescriptionField;
            }
            set {
                this.policyDescriptionField = value;
                // Marking the flag in the setter is what lets getFieldValue report the value as
                // present. A later assignment of null keeps the flag true, so returning to the
                // unset state means resetting policyDescriptionFieldSpecified by hand.
                this.policyDescriptionFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so assigning to this property has no effect; the flag changes only
        /// through the policyDescription setter or by writing policyDescriptionFieldSpecified
        /// directly.
        /// </summary>
        public bool ispolicyDescriptionSet { get { return this.policyDescriptionFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int modifiedTime {
            get {
                return this.modifiedTimeField;
            }
            set {
                this.modifiedTimeField = value;
                this.modifiedTimeFieldSpecified = true;
            }
        }

        public bool ismodifiedTimeSet { get { return this.modifiedTimeFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int policyId {
            get {
                return this.policyIdField;
            }
            set {
                this.policyIdField = value;
                this.policyIdFieldSpecified = true;
            }
        }

        public bool ispolicyIdSet { get { return this.policyIdFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int creationTime {
            get {
                return this.creationTimeField;
            }
            set {
                this.creationTimeField = value;
                this.creationTimeFieldSpecified = true;
            }
        }

        public bool iscreationTimeSet { get { return this.creationTimeFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string policyName {
            get {
                return this.policyNameField;
            }
            set {
                this.policyNameField = value;
                this.policyNameFieldSpecified = true;
            }
        }

        public bool ispolicyNameSet { get { return this.policyNameFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public RemediationPolicyCriricalityEnum criticality {
            get {
                return this.criticalityField;
            }
            set {
                this.criticalityField = value;
                this.criticalityFieldSpecified = true;
            }
        }

        public bool iscriticalitySet { get { return this.criticalityFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string rule {
            get {
                return this.ruleField;
            }
            set {
                this.ruleField = value;
                this.ruleFieldSpecified = true;
            }
        }

        public bool isruleSet { get { return this.ruleFieldSpecified; } set { } }
        
        /// <summary>
        /// The scalar values serialize as XML attributes, but the two lists serialize as repeated
        /// unqualified child elements named assignees and owners. The List attribute names
        /// RemediationPolicyUser as the element type, the same type getElementInstance creates for
        /// these ids.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("assignees", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]        
        [XmlManagedMsg.List("PrireVio.RemediationPolicyUser")]
        [DataMember]
        public System.Collections.Generic.List<RemediationPolicyUser> assignees {
            get {
                return this.assigneesField;
            }
            set {
                this.assigneesField = value;
                this.assigneesFieldSpecified = true;
            }
        }

        public bool isassigneesSet { get { return this.assigneesFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlElementAttribute("owners", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("PrireVio.RemediationPolicyUser")]
        [DataMember]
        public System.Collections.Generic.List<RemediationPolicyUser> owners {
            get {
                return this.ownersField;
            }
            set {
                this.ownersField = value;
                this.ownersFieldSpecified = true;
            }
        }

        public bool isownersSet { get { return this.ownersFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool systemGenerated {
            get {
                return this.systemGeneratedField;
            }
            set {
                this.systemGeneratedField = value;
                this.systemGeneratedFieldSpecified = true;
            }
        }

        public bool issystemGeneratedSet { get { return this.systemGeneratedFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public RemediationPolicyCategoryEnum category {
            get {
                return this.categoryField;
            }
            set {
                this.categoryField = value;
                this.categoryFieldSpecified = true;
            }
        }

        public bool iscategorySet { get { return this.categoryFieldSpecified; } set { } }
            
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public RemediationActionEnum remedialAction {
            get {
                return this.remedialActionField;
            }
            set {
                this.remedialActionField = value;
                this.remedialActionFieldSpecified = true;
            }
        }

        public bool isremedialActionSet { get { return this.remedialActionFieldSpecified; } set { } }

        #region XmlManagedMsg members


        /// <summary>
        /// Gets the class definition
        /// </summary>
        /// <returns>the class definition</returns>
        public override XmlManagedMsg.Cdef getClassDef ()
        {
            // A new Cdef carrying the class name, the namespace name and a fixed integer is built
            // on every call.
            return new XmlManagedMsg.Cdef ("RemediationPolicyRequest", "PrireVio", 2029491448);
        }




        /// <summary>
        /// Gets the field value and whether the field is set.
        /// </summary>
        /// <param name="fieldId">the field id</param>
        /// <param name="fieldValue">the field value</param>
        /// <returns>true if the field is set, otherwise false</returns>
        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
            // The last digit narrows each lookup before the full comparison. For example,
            // policyName is 16296669, and 16296669 % 10 = 9, so it lands in case 9 and then
            // matches exactly. A negative id gives a negative remainder in C# and matches no case,
            // falling through to return false.
            switch (fieldId % 10) {
            case 0:
                // Case 0 holds three ids: 5944170, 3512060 and 9284740, each ending in 0. They are
                // checked in turn, and a case-0 id that matches none of them breaks out to the
                // final false.
                if (fieldId == 5944170) {
                    fieldValue = this.policyDescription;
                    return this.policyDescriptionFieldSpecified;
                }
                if (fieldId == 3512060) {
                    fieldValue = this.rule;
                    return this.ruleFieldSpecified;
                }
                if (fieldId == 9284740) {
                    // A null list is reported as unset even if assigneesFieldSpecified is true,
                    // and the caller receives a new empty list rather than null. That empty list
                    // is not stored back, so this object's property stays null.
                    if (this.assignees == null) {
                        fieldValue = new System.Collections.Generic.List<PrireVio.RemediationPolicyUser>();
                        return false;
                    }
                    fieldValue = this.assignees;
                    return this.assigneesFieldSpecified;
                }
                
                break;
            case 1:
                if (fieldId == 10037741) {
                    // Value-type fields are boxed into fieldValue whether or not they were set, so
                    // an unset policyId still yields 0 here; callers have to look at the returned
                    // flag to know whether the 0 is real.
                    fieldValue = this.policyId;
                    return this.policyIdFieldSpecified;
                }
                break;
            case 2:
                if (fieldId == 13388832) {
                    fieldValue = this.systemGenerated;
                    return this.systemGeneratedFieldSpecified;
                }
                break;

            case 4:
                if (fieldId == 2778144) {
                    if (this.owners == null) {
                        fieldValue = new System.Collections.Generic.List<PrireVio.RemediationPolicyUser>();
                        return false;
                    }
                    fieldValue = this.owners;
                    return this.ownersFieldSpecified;
                }

                // Case 4 is shared: owners is 2778144 and category is 179454, and both give a
                // remainder of 4, so a case-4 id is compared against owners first and category
                // second.
                if (fieldId == 179454) {
                    fieldValue = this.category;
                    return this.categoryFieldSpecified;
                }
                break;
                
            case 6:
                if (fieldId == 8957516) {
                    fieldValue = this.creationTime;
                    return this.creationTimeFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 2558127) {
                    fieldValue = this.criticality;
                    return this.criticalityFieldSpecified;
                }

                // criticality (2558127) and remedialAction (1862417) both leave remainder 7, so
                // they share this bucket and are told apart only by the exact comparisons.
                if (fieldId == 1862417) {
                    fieldValue = this.remedialAction;
                    return this.remedialActionFieldSpecified;
                }
                break;
            case 8:
                if (fieldId == 12008758) {
                    fieldValue = this.modifiedTime;
                    return this.modifiedTimeFieldSpecified;
                }
                
                break;
            case 9:
                if (fieldId == 16296669) {
                    fieldValue = this.policyName;
                    return this.policyNameFieldSpecified;
                }
                break;
            }
            // Reached for unknown ids and for ids whose bucket holds no exact match; fieldValue is
            // then left exactly as the caller passed it in.
            return false;
        }


        /// <summary>
        /// Sets the field to the specified value
        /// </summary>
        /// <param name="fieldId">the field to set</param>
        /// <param name="fieldValue">the new value. The new value must have the correct
        /// type.</param>

        public override void setFieldValue (int fieldId, object fieldValue)
        {
            // Writes go through the public properties, so every successful set also marks the
            // matching flag. The casts do no checking beyond the runtime's own: a value of the
            // wrong type throws InvalidCastException. Null for an int, bool or enum field throws
            // NullReferenceException on unboxing, while null for a string or list field is stored
            // and marked as set.
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 5944170) {
                    this.policyDescription = (string)fieldValue;
                    return;
                }
                if (fieldId == 3512060) {
                    this.rule = (string)fieldValue;
                    return;
                }

                if (fieldId == 9284740) {
                    // The list is assigned as a reference, so the caller and this object then
                    // share one list instance; later changes through either side are seen by both.
                    this.assignees = (System.Collections.Generic.List<PrireVio.RemediationPolicyUser>)fieldValue;
                    return;
                }
                break;
            case 1:
                if (fieldId == 10037741) {
                    // fieldValue must hold a boxed int exactly; a boxed long or short carrying the
                    // same number fails the unboxing cast with InvalidCastException.
                    this.policyId = (int)fieldValue;
                    return;
                }
                break;
            case 2:

                if (fieldId == 13388832) {
                    this.systemGenerated = (bool)fieldValue;
                    return;
                }
                break;

            case 4:
                if (fieldId == 2778144) {
                    this.owners = (System.Collections.Generic.List<PrireVio.RemediationPolicyUser>)fieldValue;
                    return;
                }

                if (fieldId == 179454) {
                    // An enum field accepts a boxed value of that enum type or of its underlying
                    // integer type, as unboxing permits, and the value is not checked against the
                    // enum's defined members.
                    this.category = (PrireVio.RemediationPolicyCategoryEnum)fieldValue;
                    return;
                }
                break;
            case 6:
                if (fieldId == 8957516) {
                    this.creationTime = (int)fieldValue;
                    return;
                }

                break;
            case 7:
                if (fieldId == 2558127) {
                    this.criticality = (PrireVio.RemediationPolicyCriricalityEnum)fieldValue;
                    return;
                }

                if (fieldId == 1862417) {
                    this.remedialAction = (PrireVio.RemediationActionEnum)fieldValue;
                    return;
                }
                break;

            case 8:
                if (fieldId == 12008758) {
                    this.modifiedTime = (int)fieldValue;
                    return;
                }
                break;
            case 9:

                if (fieldId == 16296669) {
                    this.policyName = (string)fieldValue;
                    return;
                }
                // After this break, as for any id that matched nothing, the method returns without
                // error and leaves every field and flag unchanged.
                break;
            }
        }



        /// <summary>
        /// Gets an instance of an element of this class
        /// </summary>
        /// <param name="fieldId">the id of the element field with a list type</param>
        /// <returns>the instance</returns>
        public override object getElementInstance (int fieldId)
        {
            // Only 9284740 (assignees) and 2778144 (owners) produce an object, a new
            // RemediationPolicyUser each call. The object is not added to any list here. Every
            // other id, including scalar field ids, gives null.
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 9284740) {
                    return new PrireVio.RemediationPolicyUser();
                }
                break;

            case 4:
                if (fieldId == 2778144) {
                    return new PrireVio.RemediationPolicyUser();
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Gets the field id from the field name
        /// </summary>
        /// <param name="fieldName">the field name</param>
        /// <returns>the corresponding field id. If the field name is not found return 0.</returns>
        public override int getNameToFieldId (string fieldName)
        {
            // Names match exactly and case-sensitively against the property names. For example,
            // "owners" gives 2778144, which the id methods then route by 2778144 % 10 = 4 into
            // their case 4.
            switch (fieldName) {
            case "policyDescription":
                return 5944170;
            case "modifiedTime":
                return 12008758;
            case "policyId":
                return 10037741;
            case "creationTime":
                return 8957516;
            case "policyName":
                return 16296669;
            case "criticality":
                return 2558127;
            case "rule":
                return 3512060;
            case "assignees":
                return 9284740;
            case "owners":
                return 2778144;
            case "systemGenerated":

                return 13388832;
            case "category":
                return 179454;
            case "remedialAction":
                return 1862417;
            }
            // An unknown name, a name differing only in letter case, or null yields 0. That id
            // falls into bucket 0 of the id methods but equals none of its ids, so reads report it
            // as unset and writes ignore it.
            return 0;
        }

        /// <summary>
        /// Gets the field definition given a field id.
        /// </summary>
        /// <param name="fieldId">the field id</param>
        /// <returns>the field definition</returns>

        public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
        {
            // Each definition gives the name, primitive type and id. The fourth argument is true
            // only for the two list fields and the fifth only for the three enum fields. An
            // unknown id returns null.
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 5944170) {
                    return new XmlManagedMsg.Fdef ("policyDescription", XmlManagedMsg.PrimitiveType.STRING, 5944170, false, false);
                }
                if (fieldId == 3512060) {
                    return new XmlManagedMsg.Fdef ("rule", XmlManagedMsg.PrimitiveType.STRING, 3512060, false, false);
                }

                if (fieldId == 9284740) {
                    // The list fields are typed CLASS, and their element objects come from
                    // getElementInstance for the same id, 9284740 here.
                    return new XmlManagedMsg.Fdef ("assignees", XmlManagedMsg.PrimitiveType.CLASS, 9284740, true, false);
                }
                break;
            case 1:
                if (fieldId == 10037741) {
                    return new XmlManagedMsg.Fdef ("policyId", XmlManagedMsg.PrimitiveType.INTEGER, 10037741, false, false);
                }
                break;
            case 2:
                if (fieldId == 13388832) {
                    return new XmlManagedMsg.Fdef ("systemGenerated", XmlManagedMsg.PrimitiveType.BOOLEAN, 13388832, false, false);
                }
                break;

            case 4:
                if (fieldId == 2778144) {
                    return new XmlManagedMsg.Fdef ("owners", XmlManagedMsg.PrimitiveType.CLASS, 2778144, true, false);
                }

                if (fieldId == 179454) {
                    return new XmlManagedMsg.Fdef ("category", XmlManagedMsg.PrimitiveType.ENUM, 179454, false, true);
                }
                break;
            case 6:
                if (fieldId == 8957516) {
                    return new XmlManagedMsg.Fdef ("creationTime", XmlManagedMsg.PrimitiveType.INTEGER, 8957516, false, false);
                }
                break;
            case 7:
                if (fieldId == 2558127) {
                    return new XmlManagedMsg.Fdef ("criticality", XmlManagedMsg.PrimitiveType.ENUM, 2558127, false, true);
                }
                if (fieldId == 1862417) {
                    return new XmlManagedMsg.Fdef ("remedialAction", XmlManagedMsg.PrimitiveType.ENUM, 1862417, false, true);
                }

                break;
            case 8:
                if (fieldId == 12008758) {
                    return new XmlManagedMsg.Fdef ("modifiedTime", XmlManagedMsg.PrimitiveType.INTEGER, 12008758, false, false);
                }
                break;
            case 9:
                if (fieldId == 16296669) {
                    return new XmlManagedMsg.Fdef ("policyName", XmlManagedMsg.PrimitiveType.STRING, 16296669, false, false);
                }

                break;
            }
            return null;
        }



        /// <summary>
        /// Gets a list of all fields in no particular order
        /// </summary>
        /// <returns>the list of fields</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields ()
        {
            // Builds the same twelve definitions that getFieldDef returns one by one, as new
            // objects on each call. Adding, renaming or retyping a field means changing both
            // places with identical arguments, along with getNameToFieldId and the other id
            // switches.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> () {
                                                                                          new XmlManagedMsg.Fdef ("policyDescription", XmlManagedMsg.PrimitiveType.STRING, 5944170, false, false),
                                                                                          new XmlManagedMsg.Fdef ("modifiedTime", XmlManagedMsg.PrimitiveType.INTEGER, 12008758, false, false),
                                                                                          new XmlManagedMsg.Fdef ("policyId", XmlManagedMsg.PrimitiveType.INTEGER, 10037741, false, false),
                                                                                          new XmlManagedMsg.Fdef ("creationTime", XmlManagedMsg.PrimitiveType.INTEGER, 8957516, false, false),
                                                                                          new XmlManagedMsg.Fdef ("policyName", XmlManagedMsg.PrimitiveType.STRING, 16296669, false, false),
                                                                                          new XmlManagedMsg.Fdef ("criticality", XmlManagedMsg.PrimitiveType.ENUM, 2558127, false, true),
                                                                                          new XmlManagedMsg.Fdef ("rule", XmlManagedMsg.PrimitiveType.STRING, 3512060, false, false),
                                                                                          new XmlManagedMsg.Fdef ("systemGenerated", XmlManagedMsg.PrimitiveType.BOOLEAN, 13388832, false, false), 
                                                                                          new XmlManagedMsg.Fdef ("category", XmlManagedMsg.PrimitiveType.ENUM, 179454, false, true),
                                                                                          new XmlManagedMsg.Fdef ("remedialAction", XmlManagedMsg.PrimitiveType.ENUM, 1862417, false, true),                                                                                      

                                                                                          new XmlManagedMsg.Fdef ("assignees", XmlManagedMsg.PrimitiveType.CLASS, 9284740, true, false),
                                                                                          new XmlManagedMsg.Fdef ("owners", XmlManagedMsg.PrimitiveType.CLASS, 2778144, true, false)
            };
                                                                                      }




        /// <summary>
        /// Gets a field attribute given a field id
        /// </summary>
        /// <param name="fieldId">the field id</param>
        /// <param name="attributeName">the attribute name (the type of attribute)</param>
        /// <returns>the attribute object or null if not found</returns>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Scalar fields answer only the XmlAttribute and XmlImwsDataMember kinds, while list
            // fields answer XmlLocalElement, Managed and XmlImwsDataMember. For a known id, any
            // other kind returns null at once rather than falling through to the outer switch.
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 5944170) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute ();
                    case XmlManagedMsg.AttributeEnum.XmlImwsDataMember:
                        return new XmlManagedMsg.IMWSDataMember ();
                    }
                    return null;
                }
                if (fieldId == 3512060) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute ();
                    case XmlManagedMsg.AttributeEnum.XmlImwsDataMember:
                        return new XmlManagedMsg.IMWSDataMember ();
                    }
                    return null;
                }

                if (fieldId == 9284740) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlLocalElement:
                        // Mirrors the XmlElement attribute on the assignees property, with the
                        // same element name and unqualified form, so reflection-based and id-based
                        // readers see the same element.
                        return new System.Xml.Serialization.XmlElementAttribute ("assignees") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.Managed:
                        // The list type name given here uses the CVModelsMsg namespace, while the
                        // attribute declared on the property uses PrireVio.
                        return new XmlManagedMsg.ListAttribute ("CVModelsMsg.RemediationPolicyUser");
                    case XmlManagedMsg.AttributeEnum.XmlImwsDataMember:
                        return new XmlManagedMsg.IMWSDataMember ();
                    }
                    return null;
                }
                break;
            case 1:
                if (fieldId == 10037741) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute ();
                    case XmlManagedMsg.AttributeEnum.XmlImwsDataMember:
                        return new XmlManagedMsg.IMWSDataMember ();
                    }
                    return null;
                }
                break;
            case 2:
                if (fieldId == 13388832) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute ();
                    case XmlManagedMsg.AttributeEnum.XmlImwsDataMember:
                        return new XmlManagedMsg.IMWSDataMember ();
                    }
                    return null;
                }
                break;

            case 4:
                if (fieldId == 2778144) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlLocalElement:
                        // Mirrors the XmlElement attribute on the owners property, with the same
                        // element name and unqualified form.
                        return new System.Xml.Serialization.XmlElementAttribute ("owners") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.Managed:
                        return new XmlManagedMsg.ListAttribute ("CVModelsMsg.RemediationPolicyUser");
                    case XmlManagedMsg.AttributeEnum.XmlImwsDataMember:
                        return new XmlManagedMsg.IMWSDataMember ();
                    }
                    return null;
                }

                if (fieldId == 179454) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute ();
                    case XmlManagedMsg.AttributeEnum.XmlImwsDataMember:
                        return new XmlManagedMsg.IMWSDataMember ();
                    }
                    return null;
                }
                break;

            case 6:
                if (fieldId == 8957516) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute ();
                    case XmlManagedMsg.AttributeEnum.XmlImwsDataMember:
                        return new XmlManagedMsg.IMWSDataMember ();
                    }
                    return null;
                }
                break;
            case 7:
                if (fieldId == 2558127) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute ();
                    case XmlManagedMsg.AttributeEnum.XmlImwsDataMember:
                        return new XmlManagedMsg.IMWSDataMember ();
                    }
                    return null;
                }
                if (fieldId == 1862417) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute ();
                    case XmlManagedMsg.AttributeEnum.XmlImwsDataMember:
                        return new XmlManagedMsg.IMWSDataMember ();
                    }
                    return null;
                }

                break;
            case 8:
                if (fieldId == 12008758) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute ();
                    case XmlManagedMsg.AttributeEnum.XmlImwsDataMember:
                        return new XmlManagedMsg.IMWSDataMember ();
                    }
                    return null;
                }
                break;
            case 9:
                if (fieldId == 16296669) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute ();
                    case XmlManagedMsg.AttributeEnum.XmlImwsDataMember:
                        return new XmlManagedMsg.IMWSDataMember ();
                    }
                    return null;
                }

                break;
            }
            return null;
        }


        /// <summary>
        /// Gets the class attribute given an attribute name
        /// </summary>
        /// <param name="attributeName">the attribute name</param>
        /// <returns>the attribute object or null if not found</returns>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns new instances that correspond to the class declaration. Serializable comes
            // back as SerializableAttribute, and XmlRoot comes back with the same name, an empty
            // namespace and IsNullable false.
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute ();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute ("CVModels_RemediationPolicyRequest") { Namespace = "", IsNullable = false };
            }
            // XmlImwsDataContract is answered with a new IMWSDataContract, tested after the
            // switch; the outcome equals handling it as another case.
            if (attributeName == XmlManagedMsg.AttributeEnum.XmlImwsDataContract) {
                return new XmlManagedMsg.IMWSDataContract ();
            }
            // Any other attribute kind yields null, so callers must treat null as "this class
            // carries no such attribute".
            return null;
        }

        #endregion


    }
}
