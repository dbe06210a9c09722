/*
 * Holds two optional string values in a message object that can be read and written by property or
 * by numeric field id through CSMessageBase. The property setters store the string and raise that
 * field's Specified flag, and getFieldValue returns the flag, so an unset field reads as absent
 * even though its value is also null. The id-based methods bucket by last digit and then match the
 * exact id. vmLicensesInfo.getElementInstance creates instances of this class as list elements.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace VirtualServerDataContract
{

    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_vmLicenseInfo", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [DataContract]
    public class vmLicenseInfo : CSMessageBase
    {
        [XmlAttributeAttribute]
        [DataMember]
        public string licenseArn
        {
            get { return this.licenseArnField; }
            set
            {
                // Null is accepted and still raises the flag, so "specified" does not imply a
                // non-empty string.
                this.licenseArnField = value;
                this.licenseArnFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the setter drops its value and leaves licenseArnFieldSpecified
        /// unchanged.
        /// </summary>
        public bool islicenseArnSet
        {
            get { return this.licenseArnFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute]
        [DataMember]
        public string licenseName
        {
            get { return this.licenseNameField; }
            set
            {
                this.licenseNameField = value;
                this.licenseNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Same behaviour as islicenseArnSet, for licenseName.
        /// </summary>
        public bool islicenseNameSet
        {
            get { return this.licenseNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Public, so they can be cleared directly, and getFieldValue will then report the field as
        /// unset without the stored string changing.
        /// </summary>
        public bool licenseArnFieldSpecified;
        public bool licenseNameFieldSpecified;

        private string licenseArnField;

        private string licenseNameField;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Each call returns a new Cdef holding the class name, its namespace and a fixed
            // numeric identifier.
            return new Cdef("vmLicenseInfo", "VirtualServerDataContract", 439838040);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // 3115612 % 10 is 2 and 13068908 % 10 is 8. Ids ending in any other digit go to
            // default and return false.
            int level0 = fieldId % 10;
            switch (level0)
            {
                case 2:
                    if (fieldId == 3115612)
                    {
                        // The string is handed back whether or not it was assigned, and the
                        // boolean result is the only signal of which case applies.
                        fieldValue = licenseArn;
                        return this.licenseArnFieldSpecified;
                    }
                    return (false);
                case 8:
                    if (fieldId == 13068908)
                    {
                        fieldValue = licenseName;
                        return this.licenseNameFieldSpecified;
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
                case 2:
                    if (fieldId == 3115612)
                    {
                        // A null cast to string succeeds, so setting null through this method
                        // still marks licenseArn as specified. Any non-string object throws.
                        this.licenseArn = (string) fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 13068908)
                    {
                        this.licenseName = (string) fieldValue;
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Both fields are plain strings, so there is nothing to instantiate and every id yields
        /// null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int level0 = fieldId % 10;
            switch (level0)
            {
                default:
                    return (null);
            }
        }

        /// <summary>
        /// An unknown name returns 0. No bucket here is 0, so that id is rejected by every other
        /// id-keyed method.
        /// </summary>
        public override int getNameToFieldId(string fieldName)

        {
            switch(fieldName)
            {
                case "licenseArn":
                    return (3115612);
                case "licenseName":
                    return (13068908);
            }
            return (0);
        }

        /// <summary>
        /// Both fields are described as PSTRING, and the trailing arguments match those used in
        /// getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int level0 = fieldId % 10;
            switch (level0)
            {
                case 2:
                    if (fieldId == 3115612)
                    {
                        return (new Fdef("licenseArn", PrimitiveType.PSTRING, 3115612, false, false));
                    }
                    break;
                case 8:
                    if (fieldId == 13068908)
                    {
                        return (new Fdef("licenseName", PrimitiveType.PSTRING, 13068908, false, false));
                    }
                    break;
            }
            return (null);
        }
        public override List<Fdef> getAllFields()
        {
            List<Fdef> flist = new List<Fdef>();
            flist.Add(new Fdef("licenseArn", PrimitiveType.PSTRING, 3115612, false, false));
            flist.Add(new Fdef("licenseName", PrimitiveType.PSTRING, 13068908, false, false));
            return (flist);
        }


        /// <summary>
        /// Answers only XmlAttribute and DataMember, matching the attributes on the two properties.
        /// Unknown ids or kinds yield null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int level0 = fieldId % 10;
            switch(level0) 
            {
                case 2:
                    if (fieldId == 3115612) 
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                XmlAttributeAttribute x1 = new XmlAttributeAttribute();
                                return (x1);
                            case AttributeEnum.DataMember:
                                IMWSDataMember dm = new IMWSDataMember();
                                return (dm);
                        }
                        return (null);
                    }
                    break;
                case 8:
                    if (fieldId == 13068908) 
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                XmlAttributeAttribute x1 = new XmlAttributeAttribute();
                                return (x1);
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
        /// The XmlRoot values must match the attribute on the class declaration for the two views
        /// of this type to agree.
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
                    x1.ElementName = "VirtualServer_vmLicenseInfo";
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
