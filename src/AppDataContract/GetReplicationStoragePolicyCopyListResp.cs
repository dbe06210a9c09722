/*
 * Response message with an optional list of StoragePolicyCopyEntity values, copyNameList, and an
 * optional GenericResp error, reachable through the properties or through id-based accessors.
 * getNameToFieldId maps each name to an id whose last digit, 8 for copyNameList and 4 for error,
 * picks the switch case in every accessor before the full id is compared. Each field has its own
 * public Specified flag, raised by its setter and reported by getFieldValue and the is...Set
 * property. Only copyNameList is a list, so only it gets an element factory in getElementInstance
 * and a true fourth Fdef argument.
 */
using System;
using System.Collections.Generic;

namespace AppDataContract
{
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetReplicationStoragePolicyCopyListResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetReplicationStoragePolicyCopyListResp : CSMessageBase
    {

        private System.Collections.Generic.List<CvEntitiesDataContract.StoragePolicyCopyEntity> copyNameListField;

        /// <summary>
        /// Public and never reset inside this class; clearing it directly makes getFieldValue
        /// report false for a non-null list.
        /// </summary>
        public bool copyNameListFieldSpecified;

        private GenericResp errorField;

        public bool errorFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("copyNameList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.StoragePolicyCopyEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.StoragePolicyCopyEntity> copyNameList
        {
            get
            {
                return this.copyNameListField;
            }
            set
            {
                this.copyNameListField = value;
                // Any assignment, including null or an empty list, marks the field as specified.
                this.copyNameListFieldSpecified = true;
            }
        }

        public bool iscopyNameListSet
        {
            get
            {
                return this.copyNameListFieldSpecified;
            }
            // Writes are ignored, so the flag follows only the setter or direct writes to
            // copyNameListFieldSpecified.
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set { }
        }

        public override Cdef getClassDef() { return new Cdef("GetReplicationStoragePolicyCopyListResp", "AppDataContract", 514433594); }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 12898824 % 10 is 4 and 14823518 % 10 is 8; an id with one of those last digits but a
            // different value falls through to false.
            switch (fieldId % 10)
            {
                case 4:     //error
                    if (fieldId == (12898824))
                    {
                        // A null error yields a new empty GenericResp and false; otherwise the
                        // result is errorFieldSpecified.
                        if (error == null)
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        else
                            fieldValue = error;
                        return errorFieldSpecified;
                    }
                    break;
                case 8:     //copyNameList
                    if (fieldId == (14823518))
                    {
                        // A null list yields a new empty List<StoragePolicyCopyEntity> and false,
                        // so callers always receive a usable list.
                        if (copyNameList == null)
                        {
                            fieldValue = new List<CvEntitiesDataContract.StoragePolicyCopyEntity>();
                            return false;
                        }
                        else
                            fieldValue = copyNameList;
                        return copyNameListFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:     //error
                    if (fieldId == (12898824))
                    {
                        error = (GenericResp)fieldValue;
                    }
                    break;
                case 8:     //copyNameList
                    if (fieldId == (14823518))
                    {
                        // Wrong types throw InvalidCastException; null passes the cast and still
                        // sets the flag.
                        copyNameList = (List<CvEntitiesDataContract.StoragePolicyCopyEntity>)fieldValue;
                    }
                    break;
            }
        }
        public override object getElementInstance(int fieldId)
        {
            // Only copyNameList has an element type, so error's id and all other ids return null.
            switch (fieldId % 10)
            {
                case 8:     //copyNameList
                    if (fieldId == (14823518))
                    {
                        return new CvEntitiesDataContract.StoragePolicyCopyEntity();
                    }
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "copyNameList": return 14823518;
                case "error": return 12898824;
            }
            // Unknown names return 0, and with no case 0 that id makes every accessor return null
            // or false.
            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:     //error
                    if (fieldId == (12898824))
                    {
                        return new Fdef("error", PrimitiveType.MessageObject, 12898824, false, false);
                    }
                    break;
                case 8:     //copyNameList
                    if (fieldId == (14823518))
                    {
                        // True for the List-typed field, false for error, matching the entries in
                        // getAllFields.
                        return new Fdef("copyNameList", PrimitiveType.MessageObject, 14823518, true, false);
                    }
                    break;
            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            // Lists copyNameList before error, the same order as getNameToFieldId and unlike the
            // switch cases, which follow the last digit.
            return new List<Fdef> (new Fdef[]{
               new Fdef("copyNameList", PrimitiveType.MessageObject, 14823518, true, false),
               new Fdef("error", PrimitiveType.MessageObject, 12898824, false, false)});
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:     //error
                    if (fieldId == (12898824))
                    {
                        switch (attributeName)
                        {
                            // error gets the XmlElement form without an explicit name, unlike
                            // copyNameList.
                            case AttributeEnum.slmXmlElement: return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.slmDataMember: return new IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 8:     //copyNameList
                    if (fieldId == (14823518))
                    {
                        switch (attributeName)
                        {
                            // Passes the element name copyNameList explicitly, as on the property;
                            // other attribute kinds return null.
                            case AttributeEnum.slmXmlElement: return new XmlElementAttribute("copyNameList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.slmPrimitiveTypeList: return new ListAttribute("CvEntitiesMsg.StoragePolicyCopyEntity");
                            case AttributeEnum.slmDataMember: return new IMWSDataMember();
                        }
                        break;
                    }
                    break;
            }
            return null;
        }
        
         public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.slmSerializable: return new System.SerializableAttribute();
                // Repeats the class-level XmlRoot with an empty namespace and IsNullable false.
                case AttributeEnum.slmXmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_GetReplicationStoragePolicyCopyListResp") { Namespace = "",IsNullable = false };
                case AttributeEnum.slmDataContract: return new IMWSDataContract();
            }
            return null;
        }
    }
}
