/*
 * Describes a request message that carries one optional user entity, serialized as an unqualified
 * XML element and also reachable through CSMessageBase's id-keyed field table. getNameToFieldId
 * turns "user" into its id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * recognise that id after first checking its last decimal digit. Assigning user by either path
 * raises userFieldSpecified, which getFieldValue returns as its result.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract
{
    [SerializableAttribute()]
    [XmlRootAttribute("App_GetUserAccessKeysRequest", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GetUserAccessKeysRequest : CSMessageBase
    {
        /// <summary>
        /// Backing store for user; it is null until assigned.
        /// </summary>
        private CvEntitiesDataContract.UserEntity userField;

        /// <summary>
        /// Raised only by the user setter and public, so it can be cleared independently of the
        /// value.
        /// </summary>
        public bool userFieldSpecified = false;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.UserEntity user
        {
            get
            {
                return this.userField;
            }
            // A null assignment still marks the field specified.
            set
            {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value; this property only reads the flag.
        /// </summary>
        public bool isuserSet
        {
            get
            {
                return this.userFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Builds a new descriptor on each call with this type's name, namespace and class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetUserAccessKeysRequest", "AppDataContract", (uint)517203926);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 3599307 % 10 = 7, so case 7 is the only branch that can match. Other ids, including
            // 0 from an unknown name, return false with fieldValue unchanged.
            switch (fieldId % 10)
            {
                case 7:
                    if ((fieldId == 3599307))
                    {
                        // A null user comes back as a new, empty UserEntity paired with false, so
                        // fieldValue is never null for this id.
                        if ((this.user == null))
                        {
                            fieldValue = new CvEntitiesDataContract.UserEntity();
                            return false;
                        }
                        fieldValue = this.user;
                        // For a non-null user the result is the flag, which is false only if the
                        // public flag was cleared after assignment.
                        return this.userFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if ((fieldId == 3599307))
                    {
                        // A value of another type throws InvalidCastException. Null is accepted
                        // and, through the setter, marks the field specified.
                        this.user = ((CvEntitiesDataContract.UserEntity)(fieldValue));
                        return;
                    }
                    return;
            }
        }
        /// <summary>
        /// No cases, so null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive match on "user"; anything else, including null, gives 0.
            switch (fieldName)
            {
                case "user":
                    return 3599307;
                default:
                    return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if ((fieldId == 3599307))
                    {
                        // CLASS-typed descriptor under the same id as getNameToFieldId returns.
                        return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.CLASS, ((uint)(3599307)), ((bool)(false)), ((bool)(false)));
                    }
                    return null;
            }
            return null;
        }
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new single-entry list on each call, equal to the getFieldDef result.
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.CLASS, ((uint)(3599307)), ((bool)(false)), ((bool)(false))));
            return allFields;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if ((fieldId == 3599307))
                    {
                        // Fresh copies of the element and DataMember attributes on the user
                        // property; other kinds return null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                XmlElementAttribute xmlElement1 = new XmlElementAttribute();
                                xmlElement1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElement1;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
            }
            return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilt on each call to mirror the attributes declared on the class.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    SerializableAttribute serializable = new SerializableAttribute();
                    return serializable;
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    XmlRootAttribute xmlRoot = new XmlRootAttribute("App_GetUserAccessKeysRequest");
                    xmlRoot.Namespace = "";
                    xmlRoot.IsNullable = false;
                    return xmlRoot;
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
