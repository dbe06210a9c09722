/*
 * Holds the reply to a request for O365 Syntex restore points: a list of restore point records
 * plus warning and error codes and messages. Each field is exposed as a typed property and also by
 * integer id for the XmlManagedMsg framework. Every value property is paired with a Specified flag
 * that its setter raises, so readers can tell an assigned value from a default. The override
 * methods share the same five field ids and route each id first by its last decimal digit and then
 * by an exact match, so any id must be changed in every method at once. getNameToFieldId turns a
 * name into an id, and the other overrides read, write and describe fields by that id.
 */
namespace AppDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    
    #pragma warning disable

    /// <summary>
    /// getClassAttribute rebuilds these class attributes at runtime with the same root name and
    /// settings, so a change here must be repeated there or the two paths disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetO365SyntexRestorePointsResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetO365SyntexRestorePointsResp : CSMessageBase
    {
        
        /// <summary>
        /// Reads 0 until assigned, so a zero alone does not show that a warning code arrived; check
        /// warningCodeFieldSpecified.
        /// </summary>
        private int warningCodeField;

        /// <summary>
        /// Public and writable from outside. Inside this class only the warningCode setter changes
        /// it, and it only ever sets it to true.
        /// </summary>
        public bool warningCodeFieldSpecified;
        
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
                // Any assignment, including 0, marks the field as specified.
                this.warningCodeField = value;
                this.warningCodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect, because the setter discards its value; the flag changes only
        /// through warningCode or the public field.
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
        
        /// <summary>
        /// Stays null until assigned; getFieldValue hands out an empty list instead of null when it
        /// is read.
        /// </summary>
        private System.Collections.Generic.List<AppDataContract.O365SyntexRestorePoint> jobDaysField;

        public bool jobDaysFieldSpecified;
        
        /// <summary>
        /// With XmlElement on a list, each restore point is written as its own repeated jobDays
        /// element, with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("jobDays", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.O365SyntexRestorePoint")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AppDataContract.O365SyntexRestorePoint> jobDays
        {
            get
            {
                return this.jobDaysField;
            }
            set
            {
                // Stores the caller's list reference, so later changes to that list show through
                // this property. Assigning null still marks the field as specified.
                this.jobDaysField = value;
                this.jobDaysFieldSpecified = true;
            }
        }

        public bool isjobDaysSet
        {
            get
            {
                return this.jobDaysFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Null until assigned; errorMessageFieldSpecified tells an unset message from one
        /// explicitly set to null.
        /// </summary>
        private string errorMessageField;

        public bool errorMessageFieldSpecified;
        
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
        
        /// <summary>
        /// Reads 0 until assigned, so check errorCodeFieldSpecified before treating 0 as a real
        /// code.
        /// </summary>
        private int errorCodeField;

        public bool errorCodeFieldSpecified;
        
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
        
        /// <summary>
        /// Null until assigned; the flag below records whether it was ever set.
        /// </summary>
        private string warningMessageField;

        public bool warningMessageFieldSpecified;
        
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
        /// Builds a new Cdef on each call from the class name, namespace and a fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetO365SyntexRestorePointsResp", "AppDataContract", 510087657);
        }

         /// <summary>
         /// Builds a new list on every call, so callers may change it freely. Entries come in the
         /// order warningCode, errorMessage, errorCode, warningMessage, jobDays. Only jobDays is
         /// Compound and has its first flag true. errorMessage is CDataString while warningMessage
         /// is plain String.
         /// </summary>
         public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
             System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        fieldDefList.Add(new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.Int, 5022633, false, false));
        fieldDefList.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.CDataString, 12053727, false, false));
        fieldDefList.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int, 10268693, false, false));
        fieldDefList.Add(new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.String, 6447307, false, false));
        fieldDefList.Add(new XmlManagedMsg.Fdef("jobDays", XmlManagedMsg.PrimitiveType.Compound, 4446644, true, false));
             return fieldDefList;
}

         public override bool getFieldValue(int fieldId, ref object fieldValue) {
             // Routing takes the last digit, then the exact id. 5022633 % 10 = 3 and 10268693 % 10
             // = 3 share case 3, 4446644 goes to case 4, and 12053727 and 6447307 go to case 7. A
             // new id has to go under the case for its own last digit.
             switch (fieldId%10) {
             case 3:
                        if (fieldId == 5022633) {
                            fieldValue = this.warningCode;
                            // The return value is the Specified flag, not a success result;
                            // fieldValue is written even when the flag is false.
                            return this.warningCodeFieldSpecified;
                        }
                        else if (fieldId == 10268693) {
                            fieldValue = this.errorCode;
                            return this.errorCodeFieldSpecified;
                        }

                        // An id with the right last digit but no exact match returns false and
                        // leaves fieldValue as it was passed in.
                        return false;
                    case 4:
                        if (fieldId == 4446644) {
                            // A null list gives a new empty list and false, even when jobDays was
                            // explicitly set to null and its flag is true, so callers never
                            // receive null for this field.
                            if (this.jobDays == null) {
                                fieldValue = new List<AppDataContract.O365SyntexRestorePoint>();
                                return false;
                            }
                            fieldValue = this.jobDays;
                            return this.jobDaysFieldSpecified;
                        }

                        return false;
                    case 7:
                        if (fieldId == 12053727) {
                            fieldValue = this.errorMessage;
                            return this.errorMessageFieldSpecified;
                        }
                        else if (fieldId == 6447307) {
                            fieldValue = this.warningMessage;
                            return this.warningMessageFieldSpecified;
                        }

                        return false;
             }
             // Any other last digit lands here, including the 0 that getNameToFieldId returns for
             // an unknown name.
             return false;
}

         public override void setFieldValue(int fieldId, object fieldValue) {
             // Writes go through the properties, so each one also sets the matching Specified
             // flag. An unknown id is ignored without error.
             switch (fieldId%10) {
             case 3:
                         if (fieldId == 5022633) {
                            // Unboxing needs a boxed int: null throws NullReferenceException, and
                            // a boxed long or other numeric type throws InvalidCastException.
                            this.warningCode = ((int)(fieldValue));
                            return;
                        }
                        else if (fieldId == 10268693) {
                            this.errorCode = ((int)(fieldValue));
                            return;
                        }

                        break;
                    case 4:
                        if (fieldId == 4446644) {
                            // The cast accepts null and stores it, which marks jobDays as
                            // specified while the list is null.
                            this.jobDays = ((System.Collections.Generic.List<AppDataContract.O365SyntexRestorePoint>)(fieldValue));
                            return;
                        }

                        break;
                    case 7:
                        if (fieldId == 12053727) {
                            this.errorMessage = ((string)(fieldValue));
                            return;
                        }
                        else if (fieldId == 6447307) {
                            this.warningMessage = ((string)(fieldValue));
                            return;
                        }

                        break;
             }
}

         /// <summary>
         /// Only the list field has an element type, so only its id gets a fresh
         /// O365SyntexRestorePoint; every other id returns null.
         /// </summary>
         public override object getElementInstance(int fieldId) {
             switch (fieldId%10) {
            case 4: 
                        if (fieldId == 4446644) {
                            return new AppDataContract.O365SyntexRestorePoint();
                        }
                        break;
             }
             return null;
}

         /// <summary>
         /// The only lookup keyed by name. Matching is exact and case-sensitive. An unknown name
         /// returns 0, which no field here uses, so every later lookup with that id finds nothing.
         /// </summary>
         public override int getNameToFieldId(string fieldName) {
             switch (fieldName) {
        case "warningCode":
            return 5022633;
        case "jobDays":
            return 4446644;
        case "errorMessage":
            return 12053727;
        case "errorCode":
            return 10268693;
        case "warningMessage":
            return 6447307;
             }
             return 0;
}

         /// <summary>
         /// Returns a new Fdef equal to the matching getAllFields entry, or null for an unknown id;
         /// the two methods must be kept in step.
         /// </summary>
         public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
             switch (fieldId%10) {
             case 3:
                        if (fieldId == 5022633) {
                            return new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.Int, 5022633, false, false);
                        }
                        else if (fieldId == 10268693) {
                            return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int, 10268693, false, false);
                        }
                        break;
                    case 4:
                        if (fieldId == 4446644) {
                            return new XmlManagedMsg.Fdef("jobDays", XmlManagedMsg.PrimitiveType.Compound, 4446644, true, false);
                        }
                        break;
                    case 7:
                        if (fieldId == 12053727) {
                            return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.CDataString, 12053727, false, false);
                        }
                        else if (fieldId == 6447307) {
                            return new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.String, 6447307, false, false);
                        }
                        break;
             }
        return null;
}

         /// <summary>
         /// Returns a new attribute for the field and requested kind, or null. Null comes back when
         /// the id is unknown or the field has no attribute of that kind. For example, asking
         /// warningCode for XmlElem falls out of its inner switch, breaks, and returns null.
         /// </summary>
         public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
             switch (fieldId % 10) {
             case 3: {
                    if (fieldId == 5022633) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttrib:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    else if (fieldId == 10268693) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttrib:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                     break;
             }
                case 4: {
                    if (fieldId == 4446644) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElem:
                                // Mirrors the XmlElement attribute on the jobDays property, with
                                // the same element name and unqualified form.
                                System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute("jobDays");
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("AppMsg.O365SyntexRestorePoint");
                            case XmlManagedMsg.AttributeEnum.IMWSMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                     break;
             }
                case 7: {
                    if (fieldId == 12053727) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttrib:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    else if (fieldId == 6447307) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttrib:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                     break;
             }
            }

            return null;
}

         /// <summary>
         /// Handles only the Serial, XmlRoot and DataCont kinds; any other kind returns null.
         /// </summary>
         public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
             switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.Serial:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                // The root name, empty namespace and IsNullable false match the attributes on the
                // class declaration.
                System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("App_GetO365SyntexRestorePointsResp");
                attr.Namespace = "";
                attr.IsNullable = false;
                return attr;
            case XmlManagedMsg.AttributeEnum.DataCont:
                return new XmlManagedMsg.IMWSDataContract();
             }
             return null;
}
}
}
#pragma warning restore
