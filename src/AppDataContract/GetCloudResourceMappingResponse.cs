/*
 * Carries the result of a cloud resource mapping lookup: a list of CloudAssemblyInfo items written
 * as repeated elements, and an optional GenericResp error element. As in the other messages, each
 * property setter raises a public Specified flag, and getFieldValue returns that flag with the
 * value. Both fields are reference types, so getFieldValue substitutes a new empty object when
 * either is null and reports it as unset. getElementInstance supplies a new CloudAssemblyInfo for
 * the list field, so list items can be built one at a time through the same id-based interface
 * that getNameToFieldId, getFieldDef and getFieldAttribute share.
 */
namespace AppDataContract
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetCloudResourceMappingResponse", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class GetCloudResourceMappingResponse : CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned; getFieldValue hands out a new empty list in that case but does not
        /// store it.
        /// </summary>
        private List<CloudAssemblyInfo> cloudAssemblyInfoField;
        
        public bool cloudAssemblyInfoFieldSpecified;

        /// <summary>
        /// Nested error structure; it stays null unless a caller assigns one.
        /// </summary>
        private GenericResp errorField;

        public bool errorFieldSpecified;

        /// <summary>
        /// The explicit element name means each list item is written as its own repeated
        /// cloudAssemblyInfo element, with no wrapping container element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cloudAssemblyInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.CloudAssemblyInfo")]
        [DataMemberAttribute()]
        public List<CloudAssemblyInfo> cloudAssemblyInfo
        {
            get
            {
                return this.cloudAssemblyInfoField;
            }
            set
            {
                this.cloudAssemblyInfoField = value;
                // Assigning any list, even an empty one or null, marks the field specified.
                this.cloudAssemblyInfoFieldSpecified = true;
            }
        }

        public bool iscloudAssemblyInfoSet { get { return this.cloudAssemblyInfoFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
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

        /// <summary>
        /// The empty setter discards assignments, as on iscloudAssemblyInfoSet.
        /// </summary>
        public bool iserrorSet { get { return this.errorFieldSpecified; } set { } }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetCloudResourceMappingResponse", "AppDataContract", 517547426);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 12898824 % 10 is 4 and 14171785 % 10 is 5, so the two fields take separate cases.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        // A missing error comes back as a new empty GenericResp with false, so the
                        // caller gets an object but can see that it was never set.
                        if (this.error == null)
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 14171785)
                    {
                        if (this.cloudAssemblyInfo == null)
                        {
                            // The same applies to the list: a new empty list is returned with
                            // false, and the stored field stays null.
                            fieldValue = new List<CloudAssemblyInfo>();
                            return false;
                        }
                        fieldValue = this.cloudAssemblyInfo;
                        return this.cloudAssemblyInfoFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        // The cast lets null through, which stores null and still marks error as
                        // specified.
                        this.error = (GenericResp)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 14171785)
                    {
                        // Stores the caller's list reference itself; the cast throws for any other
                        // collection type.
                        this.cloudAssemblyInfo = (List<CloudAssemblyInfo>)fieldValue;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // Only the list field has an element type, so only 14171785 yields a new
            // CloudAssemblyInfo; error, though a structure, gets null here.
            int num = fieldId % 10;
            if (num == 5 && fieldId == 14171785)
            {
                return new CloudAssemblyInfo();
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "cloudAssemblyInfo":
                    return 14171785;
                case "error":
                    return 12898824;
            }
            // Unknown names return 0, which no case in the id-based methods accepts.
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.GE_Structure, 12898824, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 14171785)
                    {
                        // The fourth argument is true only for this list field; the error
                        // structure passes false.
                        return new XmlManagedMsg.Fdef("cloudAssemblyInfo", XmlManagedMsg.PrimitiveType.GE_Structure, 14171785, true, false);
                    }
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("cloudAssemblyInfo", XmlManagedMsg.PrimitiveType.GE_Structure, 14171785, true, false),
                new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.GE_Structure, 12898824, false, false)
            };
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.afXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.afDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 14171785)
                    {
                        // The list field also answers afList, which error does not; both answer
                        // afXmlElement and afDataMember.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.afXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("cloudAssemblyInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.afList:
                                return new XmlManagedMsg.ListAttribute("AppMsg.CloudAssemblyInfo");
                            case XmlManagedMsg.AttributeEnum.afDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.afSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.afXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetCloudResourceMappingResponse") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.afDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
