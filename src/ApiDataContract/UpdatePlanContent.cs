/*
 * Holds the data of a request that updates a plan's content, as a message object that callers can
 * fill through typed properties or through numeric field ids. Each value sits in a private backing
 * field paired with a public flag that the property setter turns true, so the object records which
 * fields a caller actually assigned. The CSMessageBase overrides form a small lookup layer:
 * getNameToFieldId turns a field name into an id, and getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute and getElementInstance route that id first by its last decimal digit (fieldId
 * % 10) and then by exact match. getAllFields and getClassAttribute describe the whole type, so
 * the ids, names and attributes written in these methods have to stay in step with the properties
 * and with each other.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;
using ApiDataContract;

namespace ApiDataContract
{
    /// <summary>
    /// The Serializable, XmlRoot and DataContract markers declared here are also returned as new
    /// instances by getClassAttribute, so a change to one of them must be repeated there. Under
    /// DataContract, only members marked DataMember take part in data-contract serialization, so
    /// the public Specified fields and the is...Set properties, which carry no DataMember, are left
    /// out.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_UpdatePlanContent", Namespace = "", IsNullable = false)]
    [DataContract]
    public class UpdatePlanContent : CSMessageBase
    {
        /// <summary>
        /// Backing value for forceUpdateSubclientProps. As a bool it starts false, and
        /// getFieldValue can tell that apart from an explicit false only through the flag below.
        /// </summary>
        private bool forceUpdateSubclientPropsField;

        /// <summary>
        /// Turns true the first time the forceUpdateSubclientProps setter runs, even when the
        /// setter is given false. Nothing in this class sets it back to false, but it is public, so
        /// outside code can write it directly.
        /// </summary>
        public bool forceUpdateSubclientPropsFieldSpecified = false;

        /// <summary>
        /// Backing list for backupContent. It stays null until assigned, and while it is null
        /// getFieldValue hands out a new empty list and reports the field as unset.
        /// </summary>
        private System.Collections.Generic.List<AppDataContract.SubClientPolicy> backupContentField;

        /// <summary>
        /// The backupContent setter raises this even when it receives null, so a caller that
        /// assigns null still shows up here as having specified the list.
        /// </summary>
        public bool backupContentFieldSpecified = false;

        /// <summary>
        /// Backing enum value for backupContentOperationType. When nothing is assigned it holds the
        /// enum's default (zero) value, and getFieldValue returns that value with a false result.
        /// </summary>
        private AppDataContract.ListOperationType backupContentOperationTypeField;

        /// <summary>
        /// The enum above can never be null, so this flag is the only sign getFieldValue gives that
        /// the value was chosen rather than left at its default.
        /// </summary>
        public bool backupContentOperationTypeFieldSpecified = false;

        /// <summary>
        /// Backing object for definesSubclientContentMac, reached by field id 9193801. That id
        /// lands in case 1 of every id switch because 9193801 % 10 is 1.
        /// </summary>
        private EntityProperties definesSubclientContentMacField;

        /// <summary>
        /// Marks definesSubclientContentMac as assigned. Like every flag of this kind in the class,
        /// it starts false and only its property setter raises it.
        /// </summary>
        public bool definesSubclientContentMacFieldSpecified = false;

        /// <summary>
        /// Backing object for definesSubclientContentLin, id 9193099. Since 9193099 % 10 is 9, it
        /// is the only id tested in case 9.
        /// </summary>
        private EntityProperties definesSubclientContentLinField;

        /// <summary>
        /// Read back by isdefinesSubclientContentLinSet and returned by getFieldValue for id
        /// 9193099 whenever the stored object is not null.
        /// </summary>
        public bool definesSubclientContentLinFieldSpecified = false;

        /// <summary>
        /// Backing object for definesSubclientWin, id 24585. That id is alone in case 5 because
        /// 24585 % 10 is 5.
        /// </summary>
        private EntityProperties definesSubclientWinField;

        /// <summary>
        /// Raised by the definesSubclientWin setter. A null value still raises it, but
        /// getFieldValue reports false for a null field whatever this flag says.
        /// </summary>
        public bool definesSubclientWinFieldSpecified = false;

        /// <summary>
        /// Backing object for definesSubclientArcRulesWin, id 7264004. Case 4 holds this id and
        /// definesSubclientLin's 14014, since both end in 4.
        /// </summary>
        private EntityProperties definesSubclientArcRulesWinField;

        /// <summary>
        /// Flag for definesSubclientArcRulesWin. It is exposed read-only through
        /// isdefinesSubclientArcRulesWinSet.
        /// </summary>
        public bool definesSubclientArcRulesWinFieldSpecified = false;

        /// <summary>
        /// Backing object for definesSubclientRetentions, id 10671176. It falls in case 6, the
        /// fullest bucket, which holds four ids.
        /// </summary>
        private EntityProperties definesSubclientRetentionsField;

        /// <summary>
        /// Flag for definesSubclientRetentions. setFieldValue raises it indirectly because it
        /// assigns through the property.
        /// </summary>
        public bool definesSubclientRetentionsFieldSpecified = false;

        /// <summary>
        /// Backing object for definesSubclientRetentionWin, id 4097617. Since 4097617 % 10 is 7, it
        /// shares case 7 with forceUpdateSubclientProps.
        /// </summary>
        private EntityProperties definesSubclientRetentionWinField;

        /// <summary>
        /// Flag for definesSubclientRetentionWin. getFieldValue returns it for id 4097617 when the
        /// object is not null.
        /// </summary>
        public bool definesSubclientRetentionWinFieldSpecified = false;

        /// <summary>
        /// Backing object for definesSubclientArcRules, id 4882872. It is alone in case 2 because
        /// 4882872 % 10 is 2.
        /// </summary>
        private EntityProperties definesSubclientArcRulesField;

        /// <summary>
        /// Flag for definesSubclientArcRules. It starts false and stays true once the setter runs.
        /// </summary>
        public bool definesSubclientArcRulesFieldSpecified = false;

        /// <summary>
        /// Backing object for definesSubclientArcRulesLin, id 7253433. It is the only id in case 3.
        /// </summary>
        private EntityProperties definesSubclientArcRulesLinField;

        /// <summary>
        /// Flag for definesSubclientArcRulesLin. It is read through
        /// isdefinesSubclientArcRulesLinSet and through getFieldValue.
        /// </summary>
        public bool definesSubclientArcRulesLinFieldSpecified = false;

        /// <summary>
        /// Backing object for definesSubclientRetentionLin, id 4087046, which lands in case 6
        /// because 4087046 % 10 is 6.
        /// </summary>
        private EntityProperties definesSubclientRetentionLinField;

        /// <summary>
        /// Flag for definesSubclientRetentionLin. It is raised even if the setter is given null.
        /// </summary>
        public bool definesSubclientRetentionLinFieldSpecified = false;

        /// <summary>
        /// Backing object for definesSubclientContentWin, id 9203670, which is the only id in case
        /// 0. The 0 that getNameToFieldId returns for an unknown name also reaches case 0, but it
        /// never equals 9203670, so it matches nothing.
        /// </summary>
        private EntityProperties definesSubclientContentWinField;

        /// <summary>
        /// Flag for definesSubclientContentWin. It is returned by getFieldValue only when the
        /// stored object is not null.
        /// </summary>
        public bool definesSubclientContentWinFieldSpecified = false;

        /// <summary>
        /// Backing object for definesSubclientRetentionMac, id 4087748. Case 8 holds this id and
        /// definesSubclients's 16759808.
        /// </summary>
        private EntityProperties definesSubclientRetentionMacField;

        /// <summary>
        /// Flag for definesSubclientRetentionMac. It is exposed through
        /// isdefinesSubclientRetentionMacSet.
        /// </summary>
        public bool definesSubclientRetentionMacFieldSpecified = false;

        /// <summary>
        /// Backing object for definesSubclientContents, id 16210701. It is the third id in case 1,
        /// after backupContent and definesSubclientContentMac.
        /// </summary>
        private EntityProperties definesSubclientContentsField;

        /// <summary>
        /// Flag for definesSubclientContents. Only the property setter raises it, and setFieldValue
        /// also goes through that setter.
        /// </summary>
        public bool definesSubclientContentsFieldSpecified = false;

        /// <summary>
        /// Backing object for definesSubclientMac, id 14716. Since 14716 % 10 is 6, it is the last
        /// of the four ids tested in case 6.
        /// </summary>
        private EntityProperties definesSubclientMacField;

        /// <summary>
        /// Flag for definesSubclientMac. It starts false and is never cleared by this class.
        /// </summary>
        public bool definesSubclientMacFieldSpecified = false;

        /// <summary>
        /// Backing object for definesSubclientLin, id 14014, which is tested in case 4 after
        /// 7264004.
        /// </summary>
        private EntityProperties definesSubclientLinField;

        /// <summary>
        /// Flag for definesSubclientLin. It is exposed through isdefinesSubclientLinSet.
        /// </summary>
        public bool definesSubclientLinFieldSpecified = false;

        /// <summary>
        /// Backing object for definesSubclients, id 16759808, the second id in case 8.
        /// </summary>
        private EntityProperties definesSubclientsField;

        /// <summary>
        /// Flag for definesSubclients. It is raised by the property setter, including a setter call
        /// with null.
        /// </summary>
        public bool definesSubclientsFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool forceUpdateSubclientProps
        {
            // Returns false when nothing has been assigned. Only isforceUpdateSubclientPropsSet or
            // the flag shows whether that false was set on purpose.
            get
            {
                return this.forceUpdateSubclientPropsField;
            }
            // Stores the value and raises the flag in one step. setFieldValue assigns through this
            // setter too, so both ways of writing the field mark it as specified.
            set
            {
                this.forceUpdateSubclientPropsField = value;
                this.forceUpdateSubclientPropsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter throws away whatever is assigned, so this property always mirrors
        /// forceUpdateSubclientPropsFieldSpecified. It changes only when the property setter runs
        /// or when that public field is written directly.
        /// </summary>
        public bool isforceUpdateSubclientPropsSet
        {
            set { }
            get { return this.forceUpdateSubclientPropsFieldSpecified; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("backupContent", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.SubClientPolicy")]
        [DataMember()]
        public System.Collections.Generic.List<AppDataContract.SubClientPolicy> backupContent
        {
            get
            {
                // Returns the stored list reference, which may be null. Only getFieldValue swaps
                // in an empty list for null.
                return this.backupContentField;
            }
            // Stores the list reference as given and raises the flag even for null. Later changes
            // a caller makes to that list are therefore visible through this property.
            set
            {
                this.backupContentField = value;
                this.backupContentFieldSpecified = true;
            }
        }

        /// <summary>
        /// Always reports backupContentFieldSpecified; any value assigned to this property is
        /// ignored.
        /// </summary>
        public bool isbackupContentSet
        {
            set { }
            get { return this.backupContentFieldSpecified; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public AppDataContract.ListOperationType backupContentOperationType
        {
            get
            {
                return this.backupContentOperationTypeField;
            }
            // The setter checks nothing, so any value of the enum's underlying type is accepted,
            // including one with no named member. The flag is raised either way.
            set
            {
                this.backupContentOperationTypeField = value;
                this.backupContentOperationTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors backupContentOperationTypeFieldSpecified; assignments to it have no effect.
        /// </summary>
        public bool isbackupContentOperationTypeSet
        {
            set { }
            get { return this.backupContentOperationTypeFieldSpecified; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public EntityProperties definesSubclientContentMac
        {
            // Returns the stored reference, which may be null. getFieldValue is the only member
            // that replaces null with a new empty EntityProperties.
            get
            {
                return this.definesSubclientContentMacField;
            }
            // Stores the reference without copying it and raises the flag, whether or not value is
            // null.
            set
            {
                this.definesSubclientContentMacField = value;
                this.definesSubclientContentMacFieldSpecified = true;
            }
        }

        public bool isdefinesSubclientContentMacSet
        {
            set { }
            get { return this.definesSubclientContentMacFieldSpecified; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public EntityProperties definesSubclientContentLin
        {
            get
            {
                return this.definesSubclientContentLinField;
            }
            // Same as the other EntityProperties setters: the reference is kept as given and the
            // flag is set even for null.
            set
            {
                this.definesSubclientContentLinField = value;
                this.definesSubclientContentLinFieldSpecified = true;
            }
        }

        public bool isdefinesSubclientContentLinSet
        {
            set { }
            get { return this.definesSubclientContentLinFieldSpecified; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public EntityProperties definesSubclientWin
        {
            get
            {
                return this.definesSubclientWinField;
            }
            set
            {
                this.definesSubclientWinField = value;
                this.definesSubclientWinFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like every is...Set property here, it only reads the matching flag; its setter is empty.
        /// </summary>
        public bool isdefinesSubclientWinSet
        {
            set { }
            get { return this.definesSubclientWinFieldSpecified; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public EntityProperties definesSubclientArcRulesWin
        {
            get
            {
                return this.definesSubclientArcRulesWinField;
            }
            set
            {
                this.definesSubclientArcRulesWinField = value;
                this.definesSubclientArcRulesWinFieldSpecified = true;
            }
        }

        public bool isdefinesSubclientArcRulesWinSet
        {
            set { }
            get { return this.definesSubclientArcRulesWinFieldSpecified; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public EntityProperties definesSubclientRetentions
        {
            get
            {
                return this.definesSubclientRetentionsField;
            }
            // Assigning null here leaves the flag true. getFieldValue for id 10671176 will still
            // return false, together with a new empty object.
            set
            {
                this.definesSubclientRetentionsField = value;
                this.definesSubclientRetentionsFieldSpecified = true;
            }
        }

        public bool isdefinesSubclientRetentionsSet
        {
            set { }
            get { return this.definesSubclientRetentionsFieldSpecified; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public EntityProperties definesSubclientRetentionWin
        {
            get
            {
                return this.definesSubclientRetentionWinField;
            }
            set
            {
                this.definesSubclientRetentionWinField = value;
                this.definesSubclientRetentionWinFieldSpecified = true;
            }
        }

        public bool isdefinesSubclientRetentionWinSet
        {
            set { }
            get { return this.definesSubclientRetentionWinFieldSpecified; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public EntityProperties definesSubclientArcRules
        {
            get
            {
                return this.definesSubclientArcRulesField;
            }
            set
            {
                this.definesSubclientArcRulesField = value;
                this.definesSubclientArcRulesFieldSpecified = true;
            }
        }

        public bool isdefinesSubclientArcRulesSet
        {
            set { }
            get { return this.definesSubclientArcRulesFieldSpecified; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public EntityProperties definesSubclientArcRulesLin
        {
            get
            {
                return this.definesSubclientArcRulesLinField;
            }
            set
            {
                this.definesSubclientArcRulesLinField = value;
                this.definesSubclientArcRulesLinFieldSpecified = true;
            }
        }

        public bool isdefinesSubclientArcRulesLinSet
        {
            set { }
            get { return this.definesSubclientArcRulesLinFieldSpecified; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public EntityProperties definesSubclientRetentionLin
        {
            get
            {
                return this.definesSubclientRetentionLinField;
            }
            set
            {
                this.definesSubclientRetentionLinField = value;
                this.definesSubclientRetentionLinFieldSpecified = true;
            }
        }

        public bool isdefinesSubclientRetentionLinSet
        {
            set { }
            get { return this.definesSubclientRetentionLinFieldSpecified; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public EntityProperties definesSubclientContentWin
        {
            get
            {
                return this.definesSubclientContentWinField;
            }
            // The setter for id 9203670, which is reached from setFieldValue's case 0.
            set
            {
                this.definesSubclientContentWinField = value;
                this.definesSubclientContentWinFieldSpecified = true;
            }
        }

        public bool isdefinesSubclientContentWinSet
        {
            set { }
            get { return this.definesSubclientContentWinFieldSpecified; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public EntityProperties definesSubclientRetentionMac
        {
            get
            {
                return this.definesSubclientRetentionMacField;
            }
            set
            {
                this.definesSubclientRetentionMacField = value;
                this.definesSubclientRetentionMacFieldSpecified = true;
            }
        }

        public bool isdefinesSubclientRetentionMacSet
        {
            set { }
            get { return this.definesSubclientRetentionMacFieldSpecified; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public EntityProperties definesSubclientContents
        {
            get
            {
                return this.definesSubclientContentsField;
            }
            set
            {
                this.definesSubclientContentsField = value;
                this.definesSubclientContentsFieldSpecified = true;
            }
        }

        public bool isdefinesSubclientContentsSet
        {
            set { }
            get { return this.definesSubclientContentsFieldSpecified; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public EntityProperties definesSubclientMac
        {
            get
            {
                return this.definesSubclientMacField;
            }
            set
            {
                this.definesSubclientMacField = value;
                this.definesSubclientMacFieldSpecified = true;
            }
        }

        public bool isdefinesSubclientMacSet
        {
            set { }
            get { return this.definesSubclientMacFieldSpecified; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public EntityProperties definesSubclientLin
        {
            get
            {
                return this.definesSubclientLinField;
            }
            set
            {
                this.definesSubclientLinField = value;
                this.definesSubclientLinFieldSpecified = true;
            }
        }

        public bool isdefinesSubclientLinSet
        {
            set { }
            get { return this.definesSubclientLinFieldSpecified; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public EntityProperties definesSubclients
        {
            get
            {
                return this.definesSubclientsField;
            }
            // The last of the EntityProperties setters, reached from setFieldValue for id 16759808
            // in case 8.
            set
            {
                this.definesSubclientsField = value;
                this.definesSubclientsFieldSpecified = true;
            }
        }

        public bool isdefinesSubclientsSet
        {
            set { }
            get { return this.definesSubclientsFieldSpecified; }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed number.
        /// The name and namespace are string literals, so renaming the class or namespace does not
        /// update them.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("UpdatePlanContent", "ApiDataContract", 1988008039);
        }

        /// <summary>
        /// Looks up one field by id, writes its value into fieldValue and returns that field's
        /// Specified flag. The switch on fieldId % 10 narrows the search to the ids ending in that
        /// digit before any exact comparison. For example, 4087046 gives 6, so only the four ids
        /// listed in case 6 are compared. An unknown id, or a negative id whose remainder is
        /// negative and matches no case, leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            //fields defined here
            switch (fieldId % 10)
            {
                case 0:
                    // The 1 == 1 term is always true, so only the equality with the field id
                    // decides whether this branch runs.
                    if (1 == 1 && fieldId == 9203670)
                    {
                        // A null reference field is replaced in fieldValue by a new empty instance
                        // and reported as false, even if its flag is true. For example, after
                        // definesSubclientContentWin = null the flag reads true, but this branch
                        // still returns false with an empty object.
                        if (this.definesSubclientContentWin == null)
                        {
                            fieldValue =  new EntityProperties();
                            return false;
                        }

                        fieldValue = this.definesSubclientContentWin;
                        // Otherwise the stored reference itself is handed out, not a copy, and the
                        // result is the flag, which is true whenever the property setter has run.
                        return this.definesSubclientContentWinFieldSpecified;

                    }

                    break;
                case 1:
                    // Case 1 holds three ids ending in 1: 5617751, 9193801 and 16210701. They are
                    // compared in that order until one matches.
                    if (1 == 1 && fieldId == 5617751)
                    {
                        if (this.backupContent == null)
                        {
                            fieldValue =  new System.Collections.Generic.List<AppDataContract.SubClientPolicy>();
                            return false;
                        }

                        fieldValue = this.backupContent;
                        // Any change the caller makes to the returned list changes this object's
                        // backupContent, because the same reference is returned.
                        return this.backupContentFieldSpecified;

                    }
                    else if (1 == 1 && fieldId == 9193801)
                    {
                        if (this.definesSubclientContentMac == null)
                        {
                            fieldValue =  new EntityProperties();
                            return false;
                        }

                        fieldValue = this.definesSubclientContentMac;
                        return this.definesSubclientContentMacFieldSpecified;

                    }
                    else if (1 == 1 && fieldId == 16210701)
                    {
                        if (this.definesSubclientContents == null)
                        {
                            fieldValue =  new EntityProperties();
                            return false;
                        }

                        fieldValue = this.definesSubclientContents;
                        return this.definesSubclientContentsFieldSpecified;

                    }

                    break;
                case 2:
                    if (1 == 1 && fieldId == 4882872)
                    {
                        if (this.definesSubclientArcRules == null)
                        {
                            fieldValue =  new EntityProperties();
                            return false;
                        }

                        fieldValue = this.definesSubclientArcRules;
                        return this.definesSubclientArcRulesFieldSpecified;

                    }

                    break;
                case 3:
                    if (1 == 1 && fieldId == 7253433)
                    {
                        if (this.definesSubclientArcRulesLin == null)
                        {
                            fieldValue =  new EntityProperties();
                            return false;
                        }

                        fieldValue = this.definesSubclientArcRulesLin;
                        return this.definesSubclientArcRulesLinFieldSpecified;

                    }

                    break;
                case 4:
                    // Case 4 checks 7264004 before 14014. The order does not change the result,
                    // since each branch tests for an exact id.
                    if (1 == 1 && fieldId == 7264004)
                    {
                        if (this.definesSubclientArcRulesWin == null)
                        {
                            fieldValue =  new EntityProperties();
                            return false;
                        }

                        fieldValue = this.definesSubclientArcRulesWin;
                        return this.definesSubclientArcRulesWinFieldSpecified;

                    }
                    else if (1 == 1 && fieldId == 14014)
                    {
                        if (this.definesSubclientLin == null)
                        {
                            fieldValue =  new EntityProperties();
                            return false;
                        }

                        fieldValue = this.definesSubclientLin;
                        return this.definesSubclientLinFieldSpecified;

                    }

                    break;
                case 5:
                    // Case 5 has a single id, 24585, so every other id ending in 5 falls to the
                    // final return false.
                    if (1 == 1 && fieldId == 24585)
                    {
                        if (this.definesSubclientWin == null)
                        {
                            fieldValue =  new EntityProperties();
                            return false;
                        }

                        fieldValue = this.definesSubclientWin;
                        return this.definesSubclientWinFieldSpecified;

                    }

                    break;
                case 6:
                    // The enum field needs no null check because a value type cannot be null. Its
                    // value is boxed into fieldValue and returned with its flag, so an unassigned
                    // field yields the enum's default and false.
                    if (1 == 1 && fieldId == 3131946)
                    {
                        fieldValue = this.backupContentOperationType;
                        return this.backupContentOperationTypeFieldSpecified;

                    }
                    else if (1 == 1 && fieldId == 10671176)
                    {
                        if (this.definesSubclientRetentions == null)
                        {
                            fieldValue =  new EntityProperties();
                            return false;
                        }

                        fieldValue = this.definesSubclientRetentions;
                        return this.definesSubclientRetentionsFieldSpecified;

                    }
                    else if (1 == 1 && fieldId == 4087046)
                    {
                        if (this.definesSubclientRetentionLin == null)
                        {
                            fieldValue =  new EntityProperties();
                            return false;
                        }

                        fieldValue = this.definesSubclientRetentionLin;
                        return this.definesSubclientRetentionLinFieldSpecified;

                    }
                    else if (1 == 1 && fieldId == 14716)
                    {
                        if (this.definesSubclientMac == null)
                        {
                            fieldValue =  new EntityProperties();
                            return false;
                        }

                        fieldValue = this.definesSubclientMac;
                        return this.definesSubclientMacFieldSpecified;

                    }

                    break;
                case 7:
                    if (1 == 1 && fieldId == 16315097)
                    {
                        // The bool is boxed into fieldValue. An untouched field gives false with a
                        // false result, while an explicit false gives false with a true result.
                        fieldValue = this.forceUpdateSubclientProps;
                        return this.forceUpdateSubclientPropsFieldSpecified;

                    }
                    else if (1 == 1 && fieldId == 4097617)
                    {
                        if (this.definesSubclientRetentionWin == null)
                        {
                            fieldValue =  new EntityProperties();
                            return false;
                        }

                        fieldValue = this.definesSubclientRetentionWin;
                        return this.definesSubclientRetentionWinFieldSpecified;

                    }

                    break;
                case 8:
                    if (1 == 1 && fieldId == 4087748)
                    {
                        if (this.definesSubclientRetentionMac == null)
                        {
                            fieldValue =  new EntityProperties();
                            return false;
                        }

                        fieldValue = this.definesSubclientRetentionMac;
                        return this.definesSubclientRetentionMacFieldSpecified;

                    }
                    else if (1 == 1 && fieldId == 16759808)
                    {
                        // Case 8 handles definesSubclients after definesSubclientRetentionMac,
                        // following the same null-to-empty rule.
                        if (this.definesSubclients == null)
                        {
                            fieldValue =  new EntityProperties();
                            return false;
                        }

                        fieldValue = this.definesSubclients;
                        return this.definesSubclientsFieldSpecified;

                    }

                    break;
                case 9:
                    // Case 9 holds only 9193099. Any other id ending in 9 breaks out and returns
                    // false.
                    if (1 == 1 && fieldId == 9193099)
                    {
                        if (this.definesSubclientContentLin == null)
                        {
                            fieldValue =  new EntityProperties();
                            return false;
                        }

                        fieldValue = this.definesSubclientContentLin;
                        return this.definesSubclientContentLinFieldSpecified;

                    }

                    break;
            }

            // Reached when the remainder's case contains no matching id or no case matches at all.
            // fieldValue keeps whatever the caller passed in.
            return false;
        }

        /// <summary>
        /// Assigns a field by id, using the same digit-then-exact-id routing as getFieldValue. It
        /// writes through the public properties, so each assignment also raises that field's
        /// Specified flag. Unknown ids are ignored without error. A value of the wrong type makes
        /// the cast throw InvalidCastException, and a null sent to an EntityProperties or list
        /// field is stored as null with its flag raised.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            //fields defined here
            switch (fieldId % 10)
            {
                case 0:
                    if (1 == 1 && fieldId == 9203670)
                    {
                        // This break leaves the switch once the field is stored. The break after
                        // the if runs only when the id did not match.
                        this.definesSubclientContentWin = (EntityProperties)fieldValue;
                        break;
                    }

                    break;
                case 1:
                    if (1 == 1 && fieldId == 5617751)
                    {
                        // The list is cast and stored as the same reference, so a later
                        // getFieldValue for 5617751 returns the very object passed here.
                        this.backupContent = (System.Collections.Generic.List<AppDataContract.SubClientPolicy>)fieldValue;
                        break;
                    }
                    else if (1 == 1 && fieldId == 9193801)
                    {
                        this.definesSubclientContentMac = (EntityProperties)fieldValue;
                        break;
                    }
                    else if (1 == 1 && fieldId == 16210701)
                    {
                        this.definesSubclientContents = (EntityProperties)fieldValue;
                        break;
                    }

                    break;
                case 2:
                    if (1 == 1 && fieldId == 4882872)
                    {
                        this.definesSubclientArcRules = (EntityProperties)fieldValue;
                        break;
                    }

                    break;
                case 3:
                    if (1 == 1 && fieldId == 7253433)
                    {
                        this.definesSubclientArcRulesLin = (EntityProperties)fieldValue;
                        break;
                    }

                    break;
                case 4:
                    if (1 == 1 && fieldId == 7264004)
                    {
                        this.definesSubclientArcRulesWin = (EntityProperties)fieldValue;
                        break;
                    }
                    else if (1 == 1 && fieldId == 14014)
                    {
                        this.definesSubclientLin = (EntityProperties)fieldValue;
                        break;
                    }

                    break;
                case 5:
                    if (1 == 1 && fieldId == 24585)
                    {
                        this.definesSubclientWin = (EntityProperties)fieldValue;
                        break;
                    }

                    break;
                case 6:
                    if (1 == 1 && fieldId == 3131946)
                    {
                        // Unboxing to the enum works only for a boxed value of that enum or of its
                        // underlying integral type. A null here throws NullReferenceException.
                        this.backupContentOperationType = (AppDataContract.ListOperationType)fieldValue;
                        break;
                    }
                    else if (1 == 1 && fieldId == 10671176)
                    {
                        this.definesSubclientRetentions = (EntityProperties)fieldValue;
                        break;
                    }
                    else if (1 == 1 && fieldId == 4087046)
                    {
                        this.definesSubclientRetentionLin = (EntityProperties)fieldValue;
                        break;
                    }
                    else if (1 == 1 && fieldId == 14716)
                    {
                        this.definesSubclientMac = (EntityProperties)fieldValue;
                        break;
                    }

                    break;
                case 7:
                    if (1 == 1 && fieldId == 16315097)
                    {
                        // Only a boxed bool succeeds here. A null throws NullReferenceException,
                        // and a boxed value of any other type throws InvalidCastException.
                        this.forceUpdateSubclientProps =  (bool)fieldValue;
                        break;
                    }
                    else if (1 == 1 && fieldId == 4097617)
                    {
                        this.definesSubclientRetentionWin = (EntityProperties)fieldValue;
                        break;
                    }

                    break;
                case 8:
                    if (1 == 1 && fieldId == 4087748)
                    {
                        this.definesSubclientRetentionMac = (EntityProperties)fieldValue;
                        break;
                    }
                    else if (1 == 1 && fieldId == 16759808)
                    {
                        // Assigns through the property, so definesSubclientsFieldSpecified becomes
                        // true even when fieldValue is null.
                        this.definesSubclients = (EntityProperties)fieldValue;
                        break;
                    }

                    break;
                case 9:
                    if (1 == 1 && fieldId == 9193099)
                    {
                        // The only assignment in case 9. Other ids ending in 9 fall to the break
                        // below and change nothing.
                        this.definesSubclientContentLin = (EntityProperties)fieldValue;
                        break;
                    }

                    break;
            }
        }

        /// <summary>
        /// Only id 5617751 yields an object: a new SubClientPolicy, the element type of the
        /// backupContent list. Every other id returns null, including the other ids in case 1 and
        /// the ids of single-object fields.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (1 == 1 && fieldId == 5617751)
                    {
                        // A new instance is created on each call, so repeated calls never share an
                        // element.
                        return new AppDataContract.SubClientPolicy();
                    }

                    break;
            }

            return null;
        }

        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive string comparison. A name that
        /// is not listed, or null, matches no case and leaves fieldId at 0.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {
            // 0 is the not-found result, and no field uses it. Passed on to the other id methods,
            // 0 reaches case 0, fails the comparison with 9203670 and ends as false, null or no
            // change.
            Int32 fieldId = 0;
            switch (fieldName)
            {
                case "forceUpdateSubclientProps" :
                    // Each id in this switch must equal the one used for the same field in
                    // getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and
                    // getAllFields. Its last digit must also match the case label that holds it in
                    // those methods, or the name resolves to an id they skip.
                    fieldId = 16315097;
                    break;
                case "backupContent" :
                    // 5617751 is also the only id for which getElementInstance returns an element.
                    fieldId = 5617751;
                    break;
                case "backupContentOperationType" :
                    fieldId = 3131946;
                    break;
                case "definesSubclientContentMac" :
                    fieldId = 9193801;
                    break;
                case "definesSubclientContentLin" :
                    fieldId = 9193099;
                    break;
                case "definesSubclientWin" :
                    fieldId = 24585;
                    break;
                case "definesSubclientArcRulesWin" :
                    fieldId = 7264004;
                    break;
                case "definesSubclientRetentions" :
                    fieldId = 10671176;
                    break;
                case "definesSubclientRetentionWin" :
                    fieldId = 4097617;
                    break;
                case "definesSubclientArcRules" :
                    fieldId = 4882872;
                    break;
                case "definesSubclientArcRulesLin" :
                    fieldId = 7253433;
                    break;
                case "definesSubclientRetentionLin" :
                    fieldId = 4087046;
                    break;
                case "definesSubclientContentWin" :
                    fieldId = 9203670;
                    break;
                case "definesSubclientRetentionMac" :
                    fieldId = 4087748;
                    break;
                case "definesSubclientContents" :
                    fieldId = 16210701;
                    break;
                case "definesSubclientMac" :
                    fieldId = 14716;
                    break;
                case "definesSubclientLin" :
                    fieldId = 14014;
                    break;
                case "definesSubclients" :
                    fieldId = 16759808;
                    break;
            }

            // Returns the id for a known name, or 0 when no case matched.
            return fieldId;
        }

        /// <summary>
        /// Returns a new Fdef describing one field: its name, a PrimitiveType kind, its id and two
        /// bool arguments. The fourth argument is true only for backupContent, the one list field,
        /// and the fifth only for backupContentOperationType, the one enum field. EntityProperties
        /// fields use ClassK and the flag field uses Bool. An unmatched id returns null, so callers
        /// must check the result before use.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            //fields defined here
            switch (fieldId % 10)
            {
                case 0:
                    if (1 == 1 && fieldId == 9203670)
                    {
                        return new Fdef("definesSubclientContentWin", PrimitiveType.ClassK, 9203670, false, false);
                    }

                    break;
                case 1:
                    if (1 == 1 && fieldId == 5617751)
                    {
                        // backupContent is ClassK like the EntityProperties fields in case 1. Only
                        // its true fourth argument sets it apart from them.
                        return new Fdef("backupContent", PrimitiveType.ClassK, 5617751, true, false);
                    }
                    else if (1 == 1 && fieldId == 9193801)
                    {
                        return new Fdef("definesSubclientContentMac", PrimitiveType.ClassK, 9193801, false, false);
                    }
                    else if (1 == 1 && fieldId == 16210701)
                    {
                        return new Fdef("definesSubclientContents", PrimitiveType.ClassK, 16210701, false, false);
                    }

                    break;
                case 2:
                    if (1 == 1 && fieldId == 4882872)
                    {
                        return new Fdef("definesSubclientArcRules", PrimitiveType.ClassK, 4882872, false, false);
                    }

                    break;
                case 3:
                    if (1 == 1 && fieldId == 7253433)
                    {
                        return new Fdef("definesSubclientArcRulesLin", PrimitiveType.ClassK, 7253433, false, false);
                    }

                    break;
                case 4:
                    if (1 == 1 && fieldId == 7264004)
                    {
                        return new Fdef("definesSubclientArcRulesWin", PrimitiveType.ClassK, 7264004, false, false);
                    }
                    else if (1 == 1 && fieldId == 14014)
                    {
                        return new Fdef("definesSubclientLin", PrimitiveType.ClassK, 14014, false, false);
                    }

                    break;
                case 5:
                    if (1 == 1 && fieldId == 24585)
                    {
                        return new Fdef("definesSubclientWin", PrimitiveType.ClassK, 24585, false, false);
                    }

                    break;
                case 6:
                    if (1 == 1 && fieldId == 3131946)
                    {
                        // The enum field uses EnumK and is the only entry here whose fifth
                        // argument is true.
                        return new Fdef("backupContentOperationType", PrimitiveType.EnumK, 3131946, false, true);
                    }
                    else if (1 == 1 && fieldId == 10671176)
                    {
                        return new Fdef("definesSubclientRetentions", PrimitiveType.ClassK, 10671176, false, false);
                    }
                    else if (1 == 1 && fieldId == 4087046)
                    {
                        return new Fdef("definesSubclientRetentionLin", PrimitiveType.ClassK, 4087046, false, false);
                    }
                    else if (1 == 1 && fieldId == 14716)
                    {
                        return new Fdef("definesSubclientMac", PrimitiveType.ClassK, 14716, false, false);
                    }

                    break;
                case 7:
                    if (1 == 1 && fieldId == 16315097)
                    {
                        // The bool field is the only one described with PrimitiveType.Bool.
                        return new Fdef("forceUpdateSubclientProps", PrimitiveType.Bool, 16315097, false, false);
                    }
                    else if (1 == 1 && fieldId == 4097617)
                    {
                        return new Fdef("definesSubclientRetentionWin", PrimitiveType.ClassK, 4097617, false, false);
                    }

                    break;
                case 8:
                    if (1 == 1 && fieldId == 4087748)
                    {
                        return new Fdef("definesSubclientRetentionMac", PrimitiveType.ClassK, 4087748, false, false);
                    }
                    else if (1 == 1 && fieldId == 16759808)
                    {
                        return new Fdef("definesSubclients", PrimitiveType.ClassK, 16759808, false, false);
                    }

                    break;
                case 9:
                    if (1 == 1 && fieldId == 9193099)
                    {
                        return new Fdef("definesSubclientContentLin", PrimitiveType.ClassK, 9193099, false, false);
                    }

                    break;
            }

            // Reached for any id that matched no branch, such as 0 from an unknown name.
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, with one Fdef for each of the 18 fields and the same
        /// arguments getFieldDef returns per id. Callers may modify the list without affecting
        /// later calls. The order written here puts backupContentOperationType before
        /// backupContent, unlike the property order, and code that walks the list sees this order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef> 
            {
                new Fdef("forceUpdateSubclientProps", PrimitiveType.Bool, 16315097, false, false),
                new Fdef("backupContentOperationType", PrimitiveType.EnumK, 3131946, false, true),
                new Fdef("backupContent", PrimitiveType.ClassK, 5617751, true, false),
                new Fdef("definesSubclientContentMac", PrimitiveType.ClassK, 9193801, false, false),
                new Fdef("definesSubclientContentLin", PrimitiveType.ClassK, 9193099, false, false),
                new Fdef("definesSubclientWin", PrimitiveType.ClassK, 24585, false, false),
                new Fdef("definesSubclientArcRulesWin", PrimitiveType.ClassK, 7264004, false, false),
                new Fdef("definesSubclientRetentions", PrimitiveType.ClassK, 10671176, false, false),
                new Fdef("definesSubclientRetentionWin", PrimitiveType.ClassK, 4097617, false, false),
                new Fdef("definesSubclientArcRules", PrimitiveType.ClassK, 4882872, false, false),
                new Fdef("definesSubclientArcRulesLin", PrimitiveType.ClassK, 7253433, false, false),
                new Fdef("definesSubclientRetentionLin", PrimitiveType.ClassK, 4087046, false, false),
                new Fdef("definesSubclientContentWin", PrimitiveType.ClassK, 9203670, false, false),
                new Fdef("definesSubclientRetentionMac", PrimitiveType.ClassK, 4087748, false, false),
                new Fdef("definesSubclientContents", PrimitiveType.ClassK, 16210701, false, false),
                new Fdef("definesSubclientMac", PrimitiveType.ClassK, 14716, false, false),
                new Fdef("definesSubclientLin", PrimitiveType.ClassK, 14014, false, false),
                new Fdef("definesSubclients", PrimitiveType.ClassK, 16759808, false, false)
            };
        }

        /// <summary>
        /// Rebuilds on request the serialization attributes declared on a property, choosing the
        /// field by the same id routing and then by attributeName. Element-form fields answer
        /// XmlElement (unqualified) and IMWSDataMember. The two attribute-form fields,
        /// forceUpdateSubclientProps and backupContentOperationType, answer XmlAttribute instead,
        /// and backupContent also answers List. Any other attribute kind for a known field gives
        /// null from the inner switch, and an unknown id gives null at the end.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (1 == 1 && fieldId == 9203670)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                 // Built without an element name, so XmlSerializer falls back to
                                 // the member name, just as with the property's own attribute,
                                 // which also names no element.
                                 return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                 return new XmlManagedMsg.IMWSDataMember();
                        }

                        // Reached for attribute kinds this field does not carry, such as
                        // XmlAttribute or List. The caller gets null straight away instead of
                        // falling through the outer switch.
                        return null;
                    }

                    break;
                case 1:
                    if (1 == 1 && fieldId == 5617751)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                 // Unlike the other element fields, backupContent passes its
                                 // element name explicitly, as the XmlElement attribute on its
                                 // property does.
                                 return new System.Xml.Serialization.XmlElementAttribute("backupContent") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.List:
                                 // The List answer is built from the string literal written here,
                                 // not read from the ListAttribute on the property.
                                 return new ListAttribute("AppMsg.SubClientPolicy");
                            case AttributeEnum.IMWSDataMember:
                                 return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }
                    else if (1 == 1 && fieldId == 9193801)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                 return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                 return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }
                    else if (1 == 1 && fieldId == 16210701)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                 return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                 return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }

                    break;
                case 2:
                    if (1 == 1 && fieldId == 4882872)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                 return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                 return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }

                    break;
                case 3:
                    if (1 == 1 && fieldId == 7253433)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                 return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                 return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }

                    break;
                case 4:
                    if (1 == 1 && fieldId == 7264004)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                 return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                 return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }
                    else if (1 == 1 && fieldId == 14014)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                 return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                 return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }

                    break;
                case 5:
                    if (1 == 1 && fieldId == 24585)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                 return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                 return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }

                    break;
                case 6:
                    if (1 == 1 && fieldId == 3131946)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                 // An attribute-form field. XmlElement is not offered for it, so
                                 // asking for that kind returns null.
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                 return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }
                    else if (1 == 1 && fieldId == 10671176)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                 return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                 return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }
                    else if (1 == 1 && fieldId == 4087046)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                 return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                 return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }
                    else if (1 == 1 && fieldId == 14716)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                 return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                 return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }

                    break;
                case 7:
                    if (1 == 1 && fieldId == 16315097)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                 // forceUpdateSubclientProps is also written as an XML attribute,
                                 // matching the XmlAttribute marker on its property.
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                 return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }
                    else if (1 == 1 && fieldId == 4097617)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                 return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                 return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }

                    break;
                case 8:
                    if (1 == 1 && fieldId == 4087748)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                 return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                 return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }
                    else if (1 == 1 && fieldId == 16759808)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                 return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                 return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }

                    break;
                case 9:
                    if (1 == 1 && fieldId == 9193099)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                 return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                 return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }

                    break;
            }

            // Reached when the id matches no field. Known fields always return from inside their
            // own branch.
            return null;
        }

        /// <summary>
        /// Returns a new instance of one of the three class-level attributes on each call, with the
        /// same root name, an empty namespace and IsNullable false, as in the declaration. Any
        /// other AttributeEnum value gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                     return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                     // The root element name here is a separate literal from the one on the class
                     // declaration, so the two have to be changed together.
                     return new System.Xml.Serialization.XmlRootAttribute("Api_UpdatePlanContent") {Namespace = "", IsNullable = false};
                case AttributeEnum.IMWSDataContract:
                     return new XmlManagedMsg.IMWSDataContract();
            }

            return null;
        }

    }
}
