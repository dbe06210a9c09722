/*
 * Wraps a list of vmLicenseInfo items as a single optional field, exposed by property and by
 * numeric field id through CSMessageBase. The setter replaces the list reference and raises the
 * Specified flag. For its list id, getFieldValue never returns null: it substitutes an empty list
 * and a false result. getElementInstance supplies a new vmLicenseInfo each time a reader needs an
 * element to fill. getFieldDef and getAllFields describe the field as PLIST, and getFieldAttribute
 * rebuilds its element, list and data-member attributes.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace VirtualServerDataContract
{

    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_vmLicensesInfo", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [DataContract]
    public class vmLicensesInfo : CSMessageBase
    {
        /// <summary>
        /// Written as repeated licensesInfo elements with unqualified names. ListAttribute names
        /// the element type.
        /// </summary>
        [XmlElementAttribute("licensesInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("VirtualServerDataContract.vmLicenseInfo")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<vmLicenseInfo> licensesInfo
        {
            get { return this.licensesInfoField; }
            set
            {
                // The reference is stored as given, so later changes the caller makes to that list
                // show up here. Null is accepted and still raises the flag.
                this.licensesInfoField = value;
                this.licensesInfoFieldSpecified = true;
            }
        }
        public bool islicensesInfoSet
        {
            get { return this.licensesInfoFieldSpecified; }
            set { }
        }

        public bool licensesInfoFieldSpecified;

        private System.Collections.Generic.List<vmLicenseInfo> licensesInfoField;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("vmLicensesInfo", "VirtualServerDataContract", 452226167);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            int level0 = fieldId % 10;
            switch (level0)
            {
                case 8:
                    if (fieldId == 2384928)
                    {
                        // Checked before the flag, so a null list gives an empty list and false
                        // even if null was explicitly assigned. This lets callers iterate the
                        // result without a null check.
                        if (licensesInfo == null)
                        {
                            fieldValue = new System.Collections.Generic.List<vmLicenseInfo>();
                            return false;
                        }
                        fieldValue = licensesInfo;
                        return this.licensesInfoFieldSpecified;
                    }
                    return (false);
                default:
                    return (false);
            }
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int level0 = fieldId % 10;
            switch (level0)
            {
                case 8:
                    if (fieldId == 2384928)
                    {
                        // The object must be a List<vmLicenseInfo>, and a list of any other
                        // element type throws. Null passes the cast and is stored with the flag
                        // raised.
                        this.licensesInfo = (System.Collections.Generic.List<vmLicenseInfo>) fieldValue;
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// For 2384928 (bucket 8), each call returns a new, empty vmLicenseInfo. Any other id
        /// yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int level0 = fieldId % 10;
            switch (level0)
            {
                case 8:
                    if (fieldId == 2384928)
                    {
                        return (new vmLicenseInfo());
                    }
                    break;
                default:
                    return (null);
            }
            return (null);
        }

        public override int getNameToFieldId(string fieldName)

        {
            switch(fieldName)
            {
                case "licensesInfo":
                    return (2384928);
            }
            return (0);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            int level0 = fieldId % 10;
            switch (level0)
            {
                case 8:
                    if (fieldId == 2384928)
                    {
                        // The fourth argument is true here, whereas every scalar field in the
                        // neighbouring classes passes false.
                        return (new Fdef("licensesInfo", PrimitiveType.PLIST, 2384928, true, false));
                    }
                    break;
                default:
                    return (null);
            }
            return (null);
        }
        public override List<Fdef> getAllFields()
        {
            List<Fdef> flist = new List<Fdef>();
            flist.Add(new Fdef("licensesInfo", PrimitiveType.PLIST, 2384928, true, false));
            return (flist);
        }


        /// <summary>
        /// Answers XmlElement, XmlList and DataMember. XmlAttribute is not among them, because this
        /// property is declared as an element rather than an attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int level0 = fieldId % 10;
            switch(level0) 
            {
                case 8:
                    if (fieldId == 2384928) 
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                XmlElementAttribute x1 = new XmlElementAttribute();
                                x1.ElementName = "licensesInfo";
                                x1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return (x1);
                            case AttributeEnum.XmlList:
                                ListAttribute la = new ListAttribute("VirtualServerMsg.vmLicenseInfo");
                                return (la);
                            case AttributeEnum.DataMember:
                                IMWSDataMember dm = new IMWSDataMember();
                                return (dm);
                        }
                        return (null);
                    }
                    break;
                default:
                    break;
            }
            return (null);
        }
        /// <summary>
        /// Rebuilds the class-level Serializable, XmlRoot and data-contract attributes. Any other
        /// kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.CSharpSerializable:
                    System.SerializableAttribute x2 = new System.SerializableAttribute();
                    return (x2);
                case AttributeEnum.XmlRoot:
                    XmlRootAttribute x1 = new XmlRootAttribute();
                    x1.ElementName = "VirtualServer_vmLicensesInfo";
                    x1.Namespace = "";
                    x1.IsNullable = false;
                    return (x1);
                case AttributeEnum.DataContract:
                    IMWSDataContract dc = new IMWSDataContract();
                    return (dc);
            }
            return (null);
        }
    }
}
