/*
 * Holds six optional result values: two ints, two strings, a CvEntitiesDataContract.CVDate and an
 * O365SyntexBackupServiceStatus. Each has a public specified flag that its property setter turns
 * on. The CSMessageBase overrides read and write these by integer id. getNameToFieldId maps a
 * property name to an id, and the other accessors group ids by last digit: 3 for the two ints, 4
 * for the status enum, 7 for the two strings and the date. A value can therefore be set either
 * through a property or through setFieldValue with an id. Either path leaves the flag on, which
 * getFieldValue then reports back.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;

namespace AppDataContract
{
    /// <summary>
    /// getClassAttribute returns matching objects for these three attributes, so the two must stay
    /// in step.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_RegisterO365SyntexBackupServiceResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RegisterO365SyntexBackupServiceResp : CSMessageBase
    {
        
        /// <summary>
        /// Defaults to 0 until assigned; warningCodeFieldSpecified is what distinguishes an
        /// assigned 0 from no value.
        /// </summary>
        private int warningCodeField;
        
        /// <summary>
        /// Turned on by the warningCode setter; this class never turns it off, though as a public
        /// field it can be changed directly.
        /// </summary>
        public bool warningCodeFieldSpecified;
        
        /// <summary>
        /// Null until assigned. Assigning null through the property still turns on
        /// errorMessageFieldSpecified.
        /// </summary>
        private string errorMessageField;
        
        public bool errorMessageFieldSpecified;
        
        private int errorCodeField;
        
        public bool errorCodeFieldSpecified;
        
        private string warningMessageField;
        
        public bool warningMessageFieldSpecified;
        
        /// <summary>
        /// The only reference-typed field besides the two strings; getFieldValue substitutes a new
        /// CVDate when it is null.
        /// </summary>
        private CvEntitiesDataContract.CVDate syntexActivationDateField;
        
        public bool syntexActivationDateFieldSpecified;
        
        private O365SyntexBackupServiceStatus syntexBackupServiceStatusField;
        
        public bool syntexBackupServiceStatusFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int warningCode
        {
            get
            {
                return this.warningCodeField;
            }
            set
            {
                this.warningCodeField = value;
                // Marks the field as given even when the value is 0.
                this.warningCodeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of warningCodeFieldSpecified. The setter is empty, so writes through this
        /// property have no effect, and the other is...Set properties below follow the same
        /// pattern.
        /// </summary>
        public bool iswarningCodeSet
        {
            get
            {
                return this.warningCodeFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        
        public bool iserrorMessageSet
        {
            get
            {
                return this.errorMessageFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string warningMessage
        {
            get
            {
                return this.warningMessageField;
            }
            set
            {
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
        }
        
        public bool iswarningMessageSet
        {
            get
            {
                return this.warningMessageFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Serialized as an unqualified child element, unlike the five other properties, which are
        /// XML attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CVDate syntexActivationDate
        {
            get
            {
                return this.syntexActivationDateField;
            }
            set
            {
                this.syntexActivationDateField = value;
                this.syntexActivationDateFieldSpecified = true;
            }
        }
        
        public bool issyntexActivationDateSet
        {
            get
            {
                return this.syntexActivationDateFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public O365SyntexBackupServiceStatus syntexBackupServiceStatus
        {
            get
            {
                return this.syntexBackupServiceStatusField;
            }
            set
            {
                this.syntexBackupServiceStatusField = value;
                this.syntexBackupServiceStatusFieldSpecified = true;
            }
        }
        
        public bool issyntexBackupServiceStatusSet
        {
            get
            {
                return this.syntexBackupServiceStatusFieldSpecified;
            }
            set
            {
            }
        }

    #region fieldIds


        /// <summary>
        /// Builds a new Cdef on each call from the class name, namespace and this class's fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef("RegisterO365SyntexBackupServiceResp", "AppDataContract", 510412478);
            return classDef;
        }
        
        public override bool getFieldValue( int fieldId, ref object fieldValue )
        {
            // Ids are grouped by last digit. For example, 10268693 % 10 is 3, so errorCode is
            // handled in the ints case, and 6869027 % 10 is 7, so syntexActivationDate sits with
            // the strings.
            switch( fieldId % 10 )
            {
                case 3:  // ints
                {
                    if( fieldId == 5022633 ) // warningCode
                    {
                        fieldValue = this.warningCode;
                        // fieldValue is filled even when the flag is false, so an unassigned
                        // warningCode gives 0 and false.
                        return this.warningCodeFieldSpecified;
                    }
                    if( fieldId == 10268693 ) // errorCode
                    {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    return false;
                }
                case 4:  // enums
                {
                    if( fieldId == 2766214 ) // syntexBackupServiceStatus
                    {
                        // The enum value is boxed into fieldValue; the return is its flag, not a
                        // check on the value.
                        fieldValue = this.syntexBackupServiceStatus;
                        return this.syntexBackupServiceStatusFieldSpecified;
                    }
                    return false;
                }
                case 7:  // strings
                {
                    if( fieldId == 12053727 ) // errorMessage
                    {
                        fieldValue = this.errorMessage;
                        // A null errorMessage is returned as null; only the date has a null
                        // substitute.
                        return this.errorMessageFieldSpecified;
                    }
                    if( fieldId == 6447307 ) // warningMessage
                    {
                        fieldValue = this.warningMessage;
                        return this.warningMessageFieldSpecified;
                    }
                    if( fieldId == 6869027 ) // syntexActivationDate
                    {
                        // A null date yields a new empty CVDate and false, so this id never hands
                        // back null.
                        if( this.syntexActivationDate == null )
                        {
                            fieldValue = new CvEntitiesDataContract.CVDate();
                            return false; // cannot copy null value
                        }
                        fieldValue = this.syntexActivationDate;
                        return this.syntexActivationDateFieldSpecified;
                    }
                    return false;
                }
            }
            // Reached only for ids ending in a digit other than 3, 4 or 7, such as 0 from an
            // unknown name; fieldValue is left untouched.
            return false;
        }

        /// <summary>
        /// Each match assigns through a property, so the specified flag goes true. An id that
        /// matches nothing is ignored without error.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue )
        {
            switch( fieldId % 10 )
            {
                case 3:  // ints
                {
                    if( fieldId == 5022633 ) // warningCode
                    {
                        // Unboxing requires a boxed int: a boxed long or short throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.warningCode = (int) fieldValue;
                        return ;
                    }
                    if( fieldId == 10268693 ) // errorCode
                    {
                        this.errorCode = (int) fieldValue;
                        return ;
                    }
                    break ;
                }
                case 4:  // enums
                {
                    if( fieldId == 2766214 ) // syntexBackupServiceStatus
                    {
                        this.syntexBackupServiceStatus = (O365SyntexBackupServiceStatus) fieldValue;
                        return ;
                    }
                    break ;
                }
                case 7:  // strings
                {
                    if( fieldId == 12053727 ) // errorMessage
                    {
                        // A null fieldValue casts to a null string without error and still turns
                        // on errorMessageFieldSpecified.
                        this.errorMessage = (string) fieldValue;
                        return ;
                    }
                    if( fieldId == 6447307 ) // warningMessage
                    {
                        this.warningMessage = (string) fieldValue;
                        return ;
                    }
                    if( fieldId == 6869027 ) // syntexActivationDate
                    {
                        // No return follows, but the break below ends the method all the same.
                        this.syntexActivationDate = (CvEntitiesDataContract.CVDate) fieldValue;
                    }
                    break ;
                }
            }
        }

        /// <summary>
        /// The switch is empty, so every id returns null.
        /// </summary>
        public override object getElementInstance( int fieldId )
        {
            switch( fieldId % 10 )
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on the property names. Anything else returns 0, which falls
        /// into no group in the other methods, so reads return false and writes are ignored.
        /// </summary>
        public override int getNameToFieldId( string fieldName )
        {
            switch( fieldName )
            {
                case "warningCode":  // warningCode
                    return 5022633;
                case "errorMessage":  // errorMessage
                    return 12053727;
                case "errorCode":  // errorCode
                    return 10268693;
                case "warningMessage":  // warningMessage
                    return 6447307;
                case "syntexActivationDate":  // syntexActivationDate
                    return 6869027;
                case "syntexBackupServiceStatus":  // syntexBackupServiceStatus
                    return 2766214;
            }
            return 0;
        }

        /// <summary>
        /// Returns a newly built Fdef, or null for an unknown id. The date is typed dmObject
        /// although its id ends in 7, and only syntexBackupServiceStatus has true as the last
        /// argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId )
        {
            switch( fieldId % 10 )
            {
                case 3:
                {
                    if( fieldId == 5022633 ) // warningCode
                    {
                        return new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.@int, 5022633, false, false);
                    }
                    if( fieldId == 10268693 ) // errorCode
                    {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.@int, 10268693, false, false);
                    }
                    break ;
                }
                case 4:
                {
                    if( fieldId == 2766214 ) // syntexBackupServiceStatus
                    {
                        return new XmlManagedMsg.Fdef("syntexBackupServiceStatus", XmlManagedMsg.PrimitiveType.@enum, 2766214, false, true);
                    }
                    break ;
                }
                case 7:
                {
                    if( fieldId == 12053727 ) // errorMessage
                    {
                        return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.@string, 12053727, false, false);
                    }
                    if( fieldId == 6447307 ) // warningMessage
                    {
                        return new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.@string, 6447307, false, false);
                    }
                    if( fieldId == 6869027 ) // syntexActivationDate
                    {
                        return new XmlManagedMsg.Fdef("syntexActivationDate", XmlManagedMsg.PrimitiveType.@dmObject, 6869027, false, false);
                    }
                    break ;
                }
            }
            return null;
        }

        /// <summary>
        /// Builds all six Fdef values in the order warningCode, errorMessage, errorCode,
        /// warningMessage, syntexBackupServiceStatus, syntexActivationDate. This order differs from
        /// the declaration order, where the status comes last.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.@int, 5022633, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.@string, 12053727, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.@int, 10268693, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.@string, 6447307, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("syntexBackupServiceStatus", XmlManagedMsg.PrimitiveType.@enum, 2766214, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("syntexActivationDate", XmlManagedMsg.PrimitiveType.@dmObject, 6869027, false, false));
            return allFields;
        }

        /// <summary>
        /// Each field answers only for its own attribute kinds: xmlAttr and imwsDataMember for the
        /// five attribute-serialized fields, xmlElement and imwsDataMember for the date. Asking
        /// errorCode for xmlElement, for example, leaves its inner switch, breaks out of the ints
        /// case and returns null.
        /// </summary>
        public override Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch( fieldId % 10)
            {
                case 3:
                {
                    if( fieldId == 5022633 ) // warningCode
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttr :
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.imwsDataMember :
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    if( fieldId == 10268693 ) // errorCode
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttr :
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.imwsDataMember :
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break ;
                }
                case 4:
                {
                    if( fieldId == 2766214 ) // syntexBackupServiceStatus
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttr :
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.imwsDataMember :
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break ;
                }
                case 7:
                {
                    if( fieldId == 12053727 ) // errorMessage
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttr :
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.imwsDataMember :
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    if( fieldId == 6447307 ) // warningMessage
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttr :
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.imwsDataMember :
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    if( fieldId == 6869027 ) // syntexActivationDate
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement :
                            {
                                // The unqualified form matches the XmlElementAttribute on the
                                // syntexActivationDate property.
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.imwsDataMember :
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break ;
                }
            }
            // Also reached when a known id is asked for an attribute kind its property does not
            // carry.
            return null;
        }

        /// <summary>
        /// Returns SerializableAttribute, the XmlRootAttribute for
        /// App_RegisterO365SyntexBackupServiceResp with empty namespace and IsNullable false, or
        /// IMWSDataContract. Any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.xmlSerializable :
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.xmlRoot :
                {
                    return new System.Xml.Serialization.XmlRootAttribute("App_RegisterO365SyntexBackupServiceResp") {Namespace = "", IsNullable = false};
                }
                case XmlManagedMsg.AttributeEnum.imwsDataContract :
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            return null;
        }
    #endregion fieldIds
    }


 }
