/*
 * Holds the backup settings of an FTI subclient as a serializable message: two process strings, an
 * on/off flag, a list of DocumentumFTI components, an impersonation user and an impersonation
 * type. Each property setter stores its value and raises a matching public Specified flag, so
 * callers can tell an explicitly assigned value from a default one. The CSMessageBase overrides
 * give access by numeric field ID instead of by property: getNameToFieldId turns a name into an
 * ID, and getFieldValue, setFieldValue, getFieldDef, getElementInstance and getFieldAttribute
 * accept that ID. They first switch on the ID's last digit and then compare the full ID, so the
 * tables in these methods must agree with one another and with getAllFields.
 */
namespace CalviTec
{
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Ida_FTISubClientProperties", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class FTISubClientProperties : CSMessageBase
    {
        /// <summary>
        /// Backing field; its default false cannot be told apart from an assigned false except
        /// through backupFTIFieldSpecified.
        /// </summary>
        private bool backupFTIField;
        
        /// <summary>
        /// These Specified flags are public fields, so outside code can set or clear them without
        /// touching the value. Within this class they only ever go from false to true, through the
        /// property setters.
        /// </summary>
        public bool backupFTIFieldSpecified;
        
        private string postBackupProcessField;
        
        public bool postBackupProcessFieldSpecified;
        
        /// <summary>
        /// May be null, either by default or by assignment; getFieldValue substitutes an empty list
        /// in that case.
        /// </summary>
        private System.Collections.Generic.List<DocumentumFTI> ftiComponentsField;
        
        public bool ftiComponentsFieldSpecified;
        
        private string preBackupProcessField;
        
        public bool preBackupProcessFieldSpecified;
        
        private CommonDataContract.UserPassword impersonateUserField;
        
        public bool impersonateUserFieldSpecified;
        
        private UserImpersonationType impersonationTypeField;
        
        public bool impersonationTypeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool backupFTI
        {
            get
            {
                return this.backupFTIField;
            }
            set
            {
                this.backupFTIField = value;
                // The flag is raised on every assignment, even of false, so isbackupFTISet reports
                // true after an explicit false and false only while the property has never been
                // assigned.
                backupFTIFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so any value assigned here is discarded; the flag changes only
        /// through the backupFTI setter or the public field. The other is...Set properties follow
        /// the same pattern.
        /// </summary>
        public bool isbackupFTISet
        {
            get
            {
                return backupFTIFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string postBackupProcess
        {
            get
            {
                return this.postBackupProcessField;
            }
            set
            {
                this.postBackupProcessField = value;
                // Assigning null still marks the field as specified, so ispostBackupProcessSet can
                // be true while the value is null.
                postBackupProcessFieldSpecified = true;
            }
        }

        public bool ispostBackupProcessSet
        {
            get
            {
                return postBackupProcessFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The ListAttribute names the element type "CalviTec.DocumentumFTI", while
        /// getFieldAttribute for this field returns "IdaMsg.DocumentumFTI". Keep the two in mind
        /// when changing either.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ftiComponents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CalviTec.DocumentumFTI")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<DocumentumFTI> ftiComponents
        {
            get
            {
                return this.ftiComponentsField;
            }
            set
            {
                this.ftiComponentsField = value;
                // Only assigning the list reference raises the flag; adding items to a list that
                // is already assigned leaves the flag as it was.
                ftiComponentsFieldSpecified = true;
            }
        }

        public bool isftiComponentsSet
        {
            get
            {
                return ftiComponentsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string preBackupProcess
        {
            get
            {
                return this.preBackupProcessField;
            }
            set
            {
                this.preBackupProcessField = value;
                preBackupProcessFieldSpecified = true;
            }
        }

        public bool ispreBackupProcessSet
        {
            get
            {
                return preBackupProcessFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword impersonateUser
        {
            get
            {
                return this.impersonateUserField;
            }
            set
            {
                this.impersonateUserField = value;
                // Assigning null raises the flag as well, but getFieldValue still reports this
                // field as unset while the value is null.
                impersonateUserFieldSpecified = true;
            }
        }

        public bool isimpersonateUserSet
        {
            get
            {
                return impersonateUserFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UserImpersonationType impersonationType
        {
            get
            {
                return this.impersonationTypeField;
            }
            set
            {
                this.impersonationTypeField = value;
                // Unlike the reference-typed fields, this enum always holds a value, so the flag
                // is the only sign that one was chosen.
                impersonationTypeFieldSpecified = true;
            }
        }

        public bool isimpersonationTypeSet
        {
            get
            {
                return impersonationTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The Cdef carries the class name, its namespace and a fixed numeric class ID; keep these
        /// in step with the other metadata overrides.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("FTISubClientProperties","CalviTec",383081603);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it counts as set.
        /// For example, ID 7028109 gives 7028109 % 10 = 9; the check against 13151289 fails and the
        /// one against 7028109 matches, so postBackupProcess and its flag come back. For an unknown
        /// ID such as 13151288 (remainder 8), no case matches, fieldValue is left untouched and the
        /// method returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            // The last digit only narrows the search and every case still compares the full ID. A
            // new field therefore needs a check in the bucket for its last digit, and two IDs may
            // share one bucket.
            switch (fieldId%10)
            {
                case 2:
                    if (fieldId == 13746282)
                    {
                        fieldValue = preBackupProcess;
                        return this.preBackupProcessFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 2725494)
                    {
                        fieldValue = impersonationType;
                        return this.impersonationTypeFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 10958545)
                    {
                        // A null list yields a new empty list and false, even if
                        // ftiComponentsFieldSpecified is true because null was assigned. Callers
                        // always receive a non-null list object from this branch.
                        if (ftiComponents == null)
                        {
                            fieldValue = new System.Collections.Generic.List<DocumentumFTI>();
                            return false;
                        }
                        fieldValue = ftiComponents;
                        return this.ftiComponentsFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 16751076)
                    {
                        // Same rule as the list: a null user gives back a fresh UserPassword and
                        // false, whatever the flag says.
                        if (impersonateUser == null)
                        {
                            fieldValue = new CommonDataContract.UserPassword();
                            return false;
                        }
                        fieldValue = impersonateUser;
                        return this.impersonateUserFieldSpecified;
                    }
                    return false;
                // Bucket 9 holds two fields, because both 13151289 and 7028109 end in 9, so they
                // are checked one after the other.
                case 9:
                    if (fieldId == 13151289)
                    {
                        fieldValue = backupFTI;
                        return this.backupFTIFieldSpecified;
                    }
                    if (fieldId == 7028109)
                    {
                        fieldValue = postBackupProcess;
                        return this.postBackupProcessFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// Assigns through the public properties, so each match also raises that field's Specified
        /// flag. An ID that matches no case is ignored silently. A value of the wrong type throws
        /// InvalidCastException, and null for the bool or enum field throws NullReferenceException
        /// on unboxing; null is accepted for the string, list and user fields.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
          switch (fieldId%10)
          {
            case 2:
               if (fieldId == 13746282)
               {
                   this.preBackupProcess = ((string)(fieldValue));
               }
               break;
            case 4:
               if (fieldId == 2725494)
               {
                   this.impersonationType = ((UserImpersonationType)(fieldValue));
               }
               break;
            case 5:
               if (fieldId == 10958545)
               {
                   this.ftiComponents = ((System.Collections.Generic.List<DocumentumFTI>)(fieldValue));
               }
               break;
            case 6:
               if (fieldId == 16751076)
               {
                   this.impersonateUser = ((CommonDataContract.UserPassword)(fieldValue));
               }
               break;
            case 9:
               // The bool cast only accepts a boxed bool; other types such as a string "true" fail
               // the cast.
               if (fieldId == 13151289)
               {
                   this.backupFTI = ((bool)(fieldValue));
               }
               else
               {
                   if (fieldId == 7028109)
                   {
                       this.postBackupProcess = ((string)(fieldValue));
                   }
               }
               break;
          }
        }
        
        /// <summary>
        /// Returns a new DocumentumFTI only for the ftiComponents ID, the one field whose Fdef has
        /// its fourth argument set to true; every other ID, including others ending in 5, gets
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {
            if (fieldId%10 == 5)
            {
                if (fieldId == 10958545)
                {
                    return new DocumentumFTI();
                }
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field ID by exact, case-sensitive comparison. An unknown
        /// name returns 0, and 0 % 10 = 0 matches no case in the ID-based methods, so passing it on
        /// gives false, null or no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            switch (fieldName)
            {
                case "backupFTI":
                    return 13151289;
                case "postBackupProcess":
                    return 7028109;
                case "ftiComponents":
                    return 10958545;
                case "preBackupProcess":
                    return 13746282;
                case "impersonateUser":
                    return 16751076;
                case "impersonationType":
                    return 2725494;
            }
            return 0;
        }
        
        /// <summary>
        /// Builds a new Fdef on each call, with the same dispatch as getFieldValue. The arguments
        /// for each field must stay identical to the ones in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            switch (fieldId%10)
            {
                case 2:
                    if (fieldId == 13746282)
                    {
                        return new XmlManagedMsg.Fdef("preBackupProcess",XmlManagedMsg.PrimitiveType.StringType,13746282,false,false);
                    }
                    return null;
                case 4:
                    if (fieldId == 2725494)
                    {
                        return new XmlManagedMsg.Fdef("impersonationType",XmlManagedMsg.PrimitiveType.UserImpersonationType,2725494,false,true);
                    }
                    return null;
                case 5:
                    if (fieldId == 10958545)
                    {
                        return new XmlManagedMsg.Fdef("ftiComponents",XmlManagedMsg.PrimitiveType.ObjectType,10958545,true,false);
                    }
                    return null;
                case 6:
                    if (fieldId == 16751076)
                    {
                        return new XmlManagedMsg.Fdef("impersonateUser",XmlManagedMsg.PrimitiveType.ObjectType,16751076,false,false);
                    }
                    return null;
                case 9:
                    if (fieldId == 13151289)
                    {
                        return new XmlManagedMsg.Fdef("backupFTI",XmlManagedMsg.PrimitiveType.BoolType,13151289,false,false);
                    }
                    if (fieldId == 7028109)
                    {
                        return new XmlManagedMsg.Fdef("postBackupProcess",XmlManagedMsg.PrimitiveType.StringType,7028109,false,false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new list on every call, so callers may change it freely. Its order differs
        /// from the property declaration order, and it must hold exactly the six IDs that
        /// getNameToFieldId hands out.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("backupFTI",XmlManagedMsg.PrimitiveType.BoolType,13151289,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("postBackupProcess",XmlManagedMsg.PrimitiveType.StringType,7028109,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("preBackupProcess",XmlManagedMsg.PrimitiveType.StringType,13746282,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("impersonationType",XmlManagedMsg.PrimitiveType.UserImpersonationType,2725494,false,true));
            allFields.Add(new XmlManagedMsg.Fdef("ftiComponents",XmlManagedMsg.PrimitiveType.ObjectType,10958545,true,false));
            allFields.Add(new XmlManagedMsg.Fdef("impersonateUser",XmlManagedMsg.PrimitiveType.ObjectType,16751076,false,false));
            return allFields;
        }

        /// <summary>
        /// Recreates, as new instances, the serialization attributes declared on each property. An
        /// attribute kind the field does not carry falls out of the inner switch to the break and
        /// yields null, as does an unknown ID.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 2:
                    if (fieldId == 13746282)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 2725494)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 10958545)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The element name and the Unqualified form must match the
                                // XmlElementAttribute on the ftiComponents property.
                                return new System.Xml.Serialization.XmlElementAttribute("ftiComponents") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("IdaMsg.DocumentumFTI");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 16751076)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // No element name is passed here, unlike the ftiComponents case,
                                // which matches the unnamed XmlElementAttribute on the
                                // impersonateUser property.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 13151289)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else
                    {
                        if (fieldId == 7028109)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes; the DataContractAttribute on the class is reported
        /// as IMWSDataContract, and any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root element name and the empty, non-nullable namespace setting must
                    // stay equal to the XmlRootAttribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_FTISubClientProperties") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
