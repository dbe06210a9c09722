/*
 * Holds a response made of an error string, a 64-bit error code and a list of MMBasicVolInfo
 * entries, reachable both through typed properties and through the CSMessageBase methods keyed by
 * numeric field id. Each property setter stores its value and also raises a matching public
 * Specified flag, and getFieldValue returns that flag, so generic code can tell an assigned field
 * from one left at its default. getNameToFieldId turns a field name into the id that getFieldDef,
 * getFieldAttribute, setFieldValue and getFieldValue accept. Each of those four methods switches
 * first on the id's last decimal digit and then on the full id.
 */
using System;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;

namespace MediaManagerDataContract
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_MMGetVolumesInfoForStorageResp",Namespace="",IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]

    public class MMGetVolumesInfoForStorageResp : CSMessageBase
    {
        /// <summary>
        /// Starts null with its flag false; getFieldValue hands a null string back as is rather
        /// than substituting an empty one.
        /// </summary>
        private string errorStringField;
        public bool errorStringFieldSpecified;
        private ulong errorCodeField;
        public bool errorCodeFieldSpecified;
        private System.Collections.Generic.List<MMBasicVolInfo> volumesInfoListField;
        public bool volumesInfoListFieldSpecified;

        [DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string errorString {
            get {
                return this.errorStringField;
            }
            // Any assignment marks the field as specified, including null or an empty string, and
            // nothing in this class clears the flag except a direct write to
            // errorStringFieldSpecified.
            set {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter throws away the assigned value, so writing false here does not unmark the
        /// field.
        /// </summary>
        public bool iserrorStringSet {
            get {
                return this.errorStringFieldSpecified;
            }
            set {
            }
        }
    
        [DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong errorCode {
            get {
                return this.errorCodeField;
            }
            // Assigning 0 still sets errorCodeFieldSpecified, which is how an explicit zero code
            // differs from an untouched one.
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }
    
        [DataMemberAttribute()]
        [ListAttribute("MediaManagerDataContract.MMBasicVolInfo")]
        [System.Xml.Serialization.XmlElementAttribute("volumesInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<MMBasicVolInfo> volumesInfoList {
            get {
                return this.volumesInfoListField;
            }
            // The caller's list reference is stored as given, so later changes to that list show
            // up here; assigning null still marks the field as specified.
            set {
                this.volumesInfoListField = value;
                this.volumesInfoListFieldSpecified = true;
            }
        }
        public bool isvolumesInfoListSet {
            get {
                return this.volumesInfoListFieldSpecified;
            }
            set {
            }
        }


        #region CSMessageBase Functions
        ///<summary>
        /// This method returns the cdef.
        /// </summary>
        /// It returns cdef of this class for all the nodes above this class in
        /// managed level message tree, to get the cdef of that class and call GetFieldValue.
        public override Cdef getClassDef()
        {
            // Builds a new Cdef on every call from the class name, its namespace and a fixed class
            // id.
            return new Cdef("MMGetVolumesInfoForStorageResp","MediaManagerDataContract",173631539);
        }

        /// <summary>
        /// Only 5126693, the volumesInfoList id (5126693 % 10 = 3), yields an object: a fresh empty
        /// MMBasicVolInfo of that list's element type. Every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            if ((fieldId % 10) == 3)
            {
                switch(fieldId)
                {
                    case 5126693 : 
                        return new MMBasicVolInfo();
                }
            }
            return null;
        }

        ///<summary>
        /// This method returns the all fields name
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // The fourth Fdef argument is true only for volumesInfoList, the one List-typed
            // member, and that entry gives its element kind as Message.
            return new List<Fdef> {
                new Fdef("errorString",PrimitiveType.String,13334585, false, false),
                new Fdef("errorCode",PrimitiveType.U64,10268693, false, false),
                new Fdef("volumesInfoList",PrimitiveType.Message,5126693, true, false)
            };
        }

        /// <summary>
        /// Rebuilds the per-field attributes as new objects that follow the ones declared on the
        /// properties, with IMWSDataMember used for the data-member kind. For example, (10268693,
        /// XmlAttributeAttribute) goes to case 3 because 10268693 % 10 = 3, then to the errorCode
        /// branch, and returns a new XmlAttributeAttribute. Asking the same field for
        /// XmlElementAttribute falls through to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(
            int fieldId,
            AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3 :
                    switch (fieldId)
                    {
                        case 10268693:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMemberAttribute: {return new IMWSDataMember();}
                                default: break;
                            }
                            break;
                        case 5126693: 
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute :
                                    return new System.Xml.Serialization.XmlElementAttribute("volumesInfoList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.ListAttribute :
                                    return new ListAttribute("MediaManagerMsg.MMBasicVolInfo");
                                case AttributeEnum.IMWSDataMemberAttribute: {return new IMWSDataMember();}
                                default: break;
                            }
                            break;
                    }
                    break;
                case 5 :
                    switch (fieldId)
                    {
                        case 13334585:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMemberAttribute: {return new IMWSDataMember();}
                                default: break;
                            }
                            break;
                    }
                    break;
            }
            return null;
        }


        /// <summary>
        /// Returns new copies of the class-level attributes, with IMWSDataContract standing for the
        /// data-contract kind; any other attribute kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_MMGetVolumesInfoForStorageResp") { Namespace="", IsNullable=false};
                case AttributeEnum.IMWSDataContractAttribute:
                    return new IMWSDataContract();
                default: break;
            }
            return null;
        }



        ///<summary>
        /// This method returns the fdef of given field.
        /// </summary>
        // @param fieldId - fieldId of the field.
        public override Fdef getFieldDef(int fieldId)
        {
            // Uses the same two-level dispatch as getFieldAttribute and returns the same values
            // getAllFields lists for a known id; an unknown id returns default(Fdef).
            switch (fieldId % 10)
            {
                case 3 :
                    switch (fieldId)
                    {
                        case 10268693: {return new Fdef("errorCode",PrimitiveType.U64,10268693U, false, false);}
                        case 5126693: {return new Fdef("volumesInfoList",PrimitiveType.Message,5126693U, true, false);}
                    }
                    break;
                case 5 :
                    switch (fieldId)
                    {
                        case 13334585: {return new Fdef("errorString",PrimitiveType.String,13334585U, false, false);}
                    }
                    break;
            }
            return default(Fdef);
        }
        ///<summary>
        /// This method sets the field.
        /// </summary>
        // @param fieldId - fieldId of the field.
        // @param fieldValue - value of the field.
        public override void setFieldValue(int fieldId, object  fieldValue)
        {
            // Casts fieldValue straight to the field's type. errorCode needs a boxed UInt64
            // exactly, so a boxed int or a null throws when unboxed. A null passes for the string
            // and list fields and still marks them as specified. Unknown ids are ignored without
            // error.
            switch (fieldId % 10)
            {
                case 3 :
                    switch (fieldId)
                    {
                        case 10268693: {errorCode=((UInt64) fieldValue);break;}
                        case 5126693: {volumesInfoList=((System.Collections.Generic.List<MMBasicVolInfo>) fieldValue);break;}
                    }
                    break;
                case 5 :
                    switch (fieldId)
                    {
                        case 13334585: {errorString=((System.String) fieldValue);break;}
                    }
                    break;
            }
        }

        ///<summary>
        /// This method returns the requested field in obj.
        /// </summary>
        // @param fieldId - fieldId of the field.
        // @param fieldValue - reference to the actual object.
        public override bool getFieldValue(int fieldId, ref  object fieldValue)
        {
            // Writes the field into fieldValue and returns its Specified flag, so true means the
            // value was assigned and not merely non-default. For an unknown id, fieldValue is left
            // as passed in and the result is false.
            switch (fieldId % 10)
            {
                case 3 :
                    switch (fieldId)
                    {
                        case 10268693:
                        {
                            fieldValue=errorCode;
                            return errorCodeFieldSpecified;
                        }
                        case 5126693:
                        {
                            // A null list is replaced by a new empty list, so the caller never
                            // receives null, and the method returns false; the new list is not
                            // stored back into the field.
                            if (volumesInfoList==null)
                            {
                                fieldValue=new System.Collections.Generic.List<MMBasicVolInfo>();
                                return false;
                            }
                            fieldValue=volumesInfoList;
                            return volumesInfoListFieldSpecified;
                        }
                    }
                    break;
                case 5 :
                    switch (fieldId)
                    {
                        case 13334585:
                        {
                            fieldValue=errorString;
                            return errorStringFieldSpecified;
                        }
                    }
                    break;
            }
            return false;
        }

        ///<summary>
        /// This method returns the fieldId of given fieldName
        /// </summary>
        // @param fieldName - fieldName of the field.
        public override int getNameToFieldId(string fieldName)
        {
            // Names must match exactly, including case. Any other name returns 0, which has no
            // last-digit case in the id-based methods, so they treat it as unknown.
            switch (fieldName) {
                case "errorCode": {return 10268693;}
                case "volumesInfoList": {return 5126693;}
                case "errorString": {return 13334585;}
            }
            return 0;
        }

        #endregion//CSMessageBase Functions
    }
}
