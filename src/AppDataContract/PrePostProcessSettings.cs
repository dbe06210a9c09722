/*
 * Stores four process strings (pre- and post-scan, pre- and post-backup), three booleans and a
 * nested UserPassword under an App_PrePostProcessSettings root. The strings and booleans travel as
 * XML attributes and the UserPassword as an element. Each property setter raises a matching
 * Specified flag, and the id-based accessors inherited from CSMessageBase report and honour those
 * flags. Field ids are grouped by their last decimal digit, so some cases hold two fields and each
 * accessor must test both full ids. getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute all have to list the same ids and types.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using System;
    using XmlManagedMsg;
    using CommonDataContract;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_PrePostProcessSettings", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PrePostProcessSettings : CSMessageBase
    {
        /// <summary>
        /// Defaults to false until assigned; useImpersonateUserFieldSpecified separates an explicit
        /// false from an unset one.
        /// </summary>
        private System.Boolean useImpersonateUserField;

        public bool useImpersonateUserFieldSpecified;

        /// <summary>
        /// String fields start as null; assigning null through the property still marks them as
        /// specified.
        /// </summary>
        private System.String preScanProcessField;

        public bool preScanProcessFieldSpecified;

        private System.String postBackupProcessField;

        public bool postBackupProcessFieldSpecified;

        private System.String postScanProcessField;

        public bool postScanProcessFieldSpecified;

        /// <summary>
        /// runPostScanProcess and runPostBackupProcess are plain flags; nothing in this class links
        /// them to the matching strings.
        /// </summary>
        private System.Boolean runPostScanProcessField;

        public bool runPostScanProcessFieldSpecified;

        private System.String preBackupProcessField;

        public bool preBackupProcessFieldSpecified;

        /// <summary>
        /// The only field that is serialized as a nested element; getFieldValue swaps in an empty
        /// UserPassword when it is null.
        /// </summary>
        private UserPassword impersonateUserField;

        public bool impersonateUserFieldSpecified;

        private System.Boolean runPostBackupProcessField;

        public bool runPostBackupProcessFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public System.Boolean useImpersonateUser
        {
            get
            {
                return this.useImpersonateUserField;
            }
            set
            {
                this.useImpersonateUserField = value;
                // Raised even when false is assigned, so getFieldValue reports an explicitly
                // assigned false as present.
                useImpersonateUserFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so this property only reflects the flag; write
        /// useImpersonateUserFieldSpecified to clear it. Every is*Set property below works the same
        /// way.
        /// </summary>
        public bool isuseImpersonateUserSet
        {
            get
            {
                return this.useImpersonateUserFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public System.String preScanProcess
        {
            get
            {
                return this.preScanProcessField;
            }
            set
            {
                this.preScanProcessField = value;
                preScanProcessFieldSpecified = true;
            }
        }

        public bool ispreScanProcessSet
        {
            get
            {
                return this.preScanProcessFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public System.String postBackupProcess
        {
            get
            {
                return this.postBackupProcessField;
            }
            set
            {
                this.postBackupProcessField = value;
                postBackupProcessFieldSpecified = true;
            }
        }

        public bool ispostBackupProcessSet
        {
            get
            {
                return this.postBackupProcessFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public System.String postScanProcess
        {
            get
            {
                return this.postScanProcessField;
            }
            set
            {
                this.postScanProcessField = value;
                postScanProcessFieldSpecified = true;
            }
        }

        public bool ispostScanProcessSet
        {
            get
            {
                return this.postScanProcessFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public System.Boolean runPostScanProcess
        {
            get
            {
                return this.runPostScanProcessField;
            }
            set
            {
                this.runPostScanProcessField = value;
                runPostScanProcessFieldSpecified = true;
            }
        }

        public bool isrunPostScanProcessSet
        {
            get
            {
                return this.runPostScanProcessFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public System.String preBackupProcess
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
                return this.preBackupProcessFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public UserPassword impersonateUser
        {
            get
            {
                return this.impersonateUserField;
            }
            set
            {
                this.impersonateUserField = value;
                // Assigning null here still raises the flag, but getFieldValue then reports false
                // because it checks for null first.
                impersonateUserFieldSpecified = true;
            }
        }

        public bool isimpersonateUserSet
        {
            get
            {
                return this.impersonateUserFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public System.Boolean runPostBackupProcess
        {
            get
            {
                return this.runPostBackupProcessField;
            }
            set
            {
                this.runPostBackupProcessField = value;
                runPostBackupProcessFieldSpecified = true;
            }
        }

        public bool isrunPostBackupProcessSet
        {
            get
            {
                return this.runPostBackupProcessFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call, carrying the fixed class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("PrePostProcessSettings", "AppDataContract", (Int32)(517155695) ); 
        }

        /// <summary>
        /// Dispatches on the id's last digit, then on the full id. Cases 4 and 5 each hold two ids
        /// (8750194 and 13552194 both end in 4; 1699165 and 7936655 both end in 5), so both are
        /// tested in turn. Every branch returns. Any unmatched id, including 0 and negative ids,
        /// returns false with fieldValue untouched.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                    #region fields with ending 2
                case 2:
                        #region Check for field preBackupProcess

                        // 13746282 % 10 = 2, and this is the only field ending in 2, so any other
                        // id with that digit returns false.
                        if (fieldId == 13746282)
                        {
                            // The string is returned as stored, which may be null even when the
                            // flag is true, because a null assignment through the property also
                            // raises it.
                            fieldValue = preBackupProcess;
                            return preBackupProcessFieldSpecified;
                        }
                        else
                        {
                            return false;
                        }
                    #endregion
                    #endregion
                    #region fields with ending 3
                case 3:
                    #region check  for field runPostScanProcess
                    // 6208103 is the only id ending in 3.
                    if (fieldId == 6208103)
                    {
                        // The boolean is boxed into fieldValue; the return, not the boxed value,
                        // says whether it was ever set.
                        fieldValue = runPostScanProcess;
                        return runPostScanProcessFieldSpecified;
                    } 
                    else {
                        return false;
                    }
                    #endregion
                #endregion
                    #region fields with ending 4
                case 4:
                        #region Check for field postScanProcess

                        if (fieldId == 8750194)
                        {
                            fieldValue = postScanProcess;
                            return postScanProcessFieldSpecified;
                        }
                        #endregion
                        #region Check for field runPostBackupProcess
                        else if (fieldId == 13552194)
                        {
                            fieldValue = runPostBackupProcess;
                            return runPostBackupProcessFieldSpecified;
                        }
                    #endregion
                    else
                    {
                        return false;
                    }
                    #endregion
                    #region fields with ending 5
                case 5:
                    #region Check for field useImpersonateUser
                    if (fieldId == 1699165)
                    {
                        fieldValue = useImpersonateUser;
                        return useImpersonateUserFieldSpecified;
                    }
                    #endregion
                    #region  Check for field preScanProcess
                    else if (fieldId == 7936655)
                    {
                        fieldValue = preScanProcess;
                        return preScanProcessFieldSpecified;
                    }
                    #endregion
                    else
                    {
                        return false;
                    }
                #endregion
                    #region fields with ending 6
                case 6:
                    #region Check for field impersonateUser
                    if (fieldId == 16751076)
                    {
                        // A null account gives the caller a new empty UserPassword and false, even
                        // if the flag was raised by assigning null. The new object is not kept on
                        // this instance.
                        if (impersonateUser == null)
                        {
                            fieldValue = new UserPassword();
                            return false;
                        }
                        else
                        {
                            // The stored reference itself is returned, so changes made through
                            // fieldValue affect this object.
                            fieldValue = impersonateUser;
                            return impersonateUserFieldSpecified;
                        }
                    }
                    else
                    {
                        return false;
                    }
                    #endregion
                #endregion
                    #region fields with ending 9
                case 9:
                    #region check for filed postBackupProcess
                    // 7028109 is the only id ending in 9.
                    if (fieldId == 7028109)
                    {
                        fieldValue = postBackupProcess;
                        return postBackupProcessFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                    #endregion
                #endregion
                // No field id ends in 0, 1, 7 or 8. Negative remainders from negative ids also
                // land here.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the properties, so each successful set raises the Specified flag. Boolean
        /// ids need a boxed bool and throw NullReferenceException on null. String and UserPassword
        /// ids accept null, store it and still mark the field as set. Ids that match no field are
        /// ignored.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                    #region fields with ending 2
                case 2:
                        #region Check for field preBackupProcess

                        if (fieldId == 13746282)
                        {
                            // Casting null to string succeeds, so this can store null and still
                            // raise the flag.
                            preBackupProcess = (System.String)fieldValue;
                        }
                    #endregion
                    break;
                    #endregion
                    #region fields with ending 3
                case 3:
                    #region Check for field runPostScanProcess
                    if (fieldId == 6208103)
                    {
                        runPostScanProcess = (System.Boolean)fieldValue;

                    }

                    #endregion
                    break;
                    #endregion
                    #region fields with ending 4
                case 4:
                        #region Check for field postScanProcess

                        if (fieldId == 8750194)
                        {
                            postScanProcess = (System.String)fieldValue;
                        }

                        #endregion
                        #region Check for field runPostBackupProcess
                        else if (fieldId == 13552194)
                        {
                            // Unboxing demands a boxed bool; a boxed int or a string such as
                            // "true" throws InvalidCastException.
                            runPostBackupProcess = (System.Boolean)fieldValue;

                        }
                        #endregion
                    break;
                    #endregion
                    #region fields with ending 5
                case 5:
                    #region Check for field useImpersonateUser
                    if (fieldId == 1699165)
                    {
                        useImpersonateUser = (System.Boolean)fieldValue;
                    }

                    #endregion
                    #region Check for field preScanProcess
                    // useImpersonateUser and preScanProcess share digit 5, so this second test
                    // runs even after 1699165 matched above. For that id it fails and the method
                    // returns, which ends the method just as the break would.
                    if (fieldId == 7936655)
                    {
                        preScanProcess = (System.String)fieldValue;
                    }
                    else
                    {
                        return;
                    }
                #endregion
                    break;
                    #endregion
                    #region fields with ending 6
                case 6:
                    #region Check for field impersonateUser
                    if (fieldId == 16751076)
                    {
                        // A reference cast: null is stored and flagged, and any other type throws
                        // InvalidCastException.
                        impersonateUser = (UserPassword)fieldValue;
                    }

                    #endregion
                    break;
                    #endregion
                    #region fields with ending 9
                case 9:
                    #region check for filed postBackupProcess
                    if (fieldId == 7028109)
                    {
                        postBackupProcess = (System.String)fieldValue;
                    }
                    #endregion
                    break;
                    #endregion
            }
        }

        /// <summary>
        /// No id yields an instance: the only branch is default, so null always comes back.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    //access point common version 6.3 code doesn't implement this
                    break;
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive. Unknown names and null give 0, which every id-based accessor here
        /// rejects, since 0 % 10 is 0 and no case handles that digit.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "useImpersonateUser":
                    return 1699165;
                case "preScanProcess":
                    return 7936655;
                case "postBackupProcess":
                    return 7028109;
                case "postScanProcess":
                    return 8750194;
                case "runPostScanProcess":
                    return 6208103;
                case "preBackupProcess":
                    return 13746282;
                case "impersonateUser":
                    return 16751076;
                case "runPostBackupProcess":
                    return 13552194;
            }

            return 0;
        }

        /// <summary>
        /// Returns a new descriptor, or null for an unknown id. The type tags follow the property
        /// types: Xbool for the three booleans, XString for the four strings and XClass for
        /// impersonateUser.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 13746282)
                    {
                        return new XmlManagedMsg.Fdef("preBackupProcess", PrimitiveType.XString, 13746282, false, false);
                    }
                    break;
                case 3:

                    if (fieldId == 6208103)
                    {
                        return new XmlManagedMsg.Fdef("runPostScanProcess", PrimitiveType.Xbool, 6208103, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 8750194)
                    {
                        return new XmlManagedMsg.Fdef("postScanProcess", PrimitiveType.XString, 8750194, false, false);
                    }
                    // The first test returns on a match, so reaching this second test for digit 4
                    // means the first id did not match.
                    if (fieldId == 13552194)
                    {
                        return new XmlManagedMsg.Fdef("runPostBackupProcess", PrimitiveType.Xbool, 13552194, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 1699165)
                    {
                        return new XmlManagedMsg.Fdef("useImpersonateUser", PrimitiveType.Xbool, 1699165, false, false);
                    }
                    if (fieldId == 7936655)
                    {
                        return new XmlManagedMsg.Fdef("preScanProcess", PrimitiveType.XString, 7936655, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 16751076)
                    {
                        return new XmlManagedMsg.Fdef("impersonateUser", PrimitiveType.XClass, 16751076, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 7028109)
                    {
                        return new XmlManagedMsg.Fdef("postBackupProcess", PrimitiveType.XString, 7028109, false, false);
                    }

                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list each call. Its order differs from both the declarations and
        /// getNameToFieldId, so callers should match entries by id or name rather than by position.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return (new List<XmlManagedMsg.Fdef>()
                {

                    new XmlManagedMsg.Fdef( "useImpersonateUser", PrimitiveType.Xbool, (Int32)(1699165) , false, false),
                    new XmlManagedMsg.Fdef( "preScanProcess", PrimitiveType.XString, (Int32)(7936655) , false, false),
                    new XmlManagedMsg.Fdef( "postBackupProcess", PrimitiveType.XString, (Int32)(7028109) , false, false),
                    new XmlManagedMsg.Fdef( "postScanProcess", PrimitiveType.XString, (Int32)(8750194) , false, false),
                    new XmlManagedMsg.Fdef( "runPostScanProcess", PrimitiveType.Xbool, (Int32)(6208103) , false, false),
                    new XmlManagedMsg.Fdef( "preBackupProcess", PrimitiveType.XString, (Int32)(13746282) , false, false),
                    new XmlManagedMsg.Fdef( "runPostBackupProcess", PrimitiveType.Xbool, (Int32)(13552194) , false, false),
                    new XmlManagedMsg.Fdef( "impersonateUser", PrimitiveType.XClass, (Int32)(16751076) , false, false)
                });
        }

        /// <summary>
        /// Every field but impersonateUser is an XML attribute and answers XmlAttributeAttribute;
        /// impersonateUser alone answers XmlElementAttribute with unqualified form. Asking a string
        /// or boolean field for XmlElementAttribute, or impersonateUser for XmlAttributeAttribute,
        /// gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 13746282)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:

                    if (fieldId == 6208103)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 8750194)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // Control reaches here both when the id differs from 8750194 and when it
                    // matched but the attribute kind was not handled. In the latter case this test
                    // fails and null is returned.
                    if (fieldId == 13552194)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 1699165)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 7936655)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    // impersonateUser is the one nested element, so it answers XmlElementAttribute
                    // with unqualified form, matching its property declaration.
                    if (fieldId == 16751076)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 7028109)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds fresh attributes matching the class declaration: root name
        /// App_PrePostProcessSettings, empty namespace, not nullable. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_PrePostProcessSettings")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

    }
}
