/*
 * Holds six string values and two lists as a message object: the strings serialize as XML
 * attributes and the lists as repeated child elements under the root App_EFS. Each value property
 * has a public Specified flag that its setter raises, so callers can tell an assigned value from
 * an untouched default. The CSMessageBase overrides expose the same members through integer field
 * ids. getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue, getFieldDef,
 * getElementInstance and getFieldAttribute each dispatch on that id. The id tables in all of these
 * methods have to agree for a field to round-trip.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;

namespace AppDataContract
{
    /// <summary>
    /// getClassAttribute rebuilds these class attributes at runtime, so a change to the root name
    /// or namespace here has to be repeated there.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_EFS", Namespace = "", IsNullable = false)]
    [DataContract]
    public class EFS : CSMessageBase
    {
        /// <summary>
        /// XmlSerializer needs a public parameterless constructor. A fresh instance has every
        /// Specified flag false, so it reports no field as set.
        /// </summary>
        public EFS() { }
        private string fileSystemIdField;

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string fileSystemId
        {
            get
            {
                return this.fileSystemIdField;
            }
            // Any assignment marks the field as specified, null included. Only a direct write to
            // the public flag can turn it back to false.
            set
            {
                this.fileSystemIdField = value;
                this.fileSystemIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// XmlIgnore keeps the flag out of the XML. Because the flag is a public field, setting it
        /// to false makes getFieldValue report the field as unset without touching the stored
        /// value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool fileSystemIdFieldSpecified;
        /// <summary>
        /// This is a read-only view of the flag: the setter body is empty, so assigning true or
        /// false here changes nothing.
        /// </summary>
        public bool isfileSystemIdSet
        {
            get { return this.fileSystemIdFieldSpecified; }
            set { }
        }

        private string fileSystemArnField;

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string fileSystemArn
        {
            get
            {
                return this.fileSystemArnField;
            }
            set
            {
                this.fileSystemArnField = value;
                this.fileSystemArnFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool fileSystemArnFieldSpecified;
        public bool isfileSystemArnSet
        {
            get { return this.fileSystemArnFieldSpecified; }
            set { }
        }

        private string vpcIdField;

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string vpcId
        {
            get
            {
                return this.vpcIdField;
            }
            set
            {
                this.vpcIdField = value;
                this.vpcIdFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool vpcIdFieldSpecified;
        public bool isvpcIdSet
        {
            get { return this.vpcIdFieldSpecified; }
            set { }
        }

        private string nameField;

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nameFieldSpecified;
        public bool isnameSet
        {
            get { return this.nameFieldSpecified; }
            set { }
        }

        private string dnsNameField;

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string dnsName
        {
            get
            {
                return this.dnsNameField;
            }
            set
            {
                this.dnsNameField = value;
                this.dnsNameFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dnsNameFieldSpecified;
        public bool isdnsNameSet
        {
            get { return this.dnsNameFieldSpecified; }
            set { }
        }

        private string regionField;

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string region
        {
            get
            {
                return this.regionField;
            }
            set
            {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool regionFieldSpecified;
        public bool isregionSet
        {
            get { return this.regionFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A null list assigned through the setter still raises the flag, but getFieldValue then
        /// reports the field as unset and hands back a new empty list.
        /// </summary>
        private List<MountTargets> mountTargetsField;

        [ListAttribute("AppDataContract.MountTargets")]
        [System.Xml.Serialization.XmlElementAttribute("mountTargets", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public List<MountTargets> mountTargets
        {
            get
            {
                return this.mountTargetsField;
            }
            set
            {
                this.mountTargetsField = value;
                this.mountTargetsFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mountTargetsFieldSpecified;
        public bool ismountTargetsSet
        {
            get { return this.mountTargetsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Items are Tag objects from CvEntitiesDataContract. Null is handled the same way as for
        /// mountTargets.
        /// </summary>
        private List<CvEntitiesDataContract.Tag> tagsField;

        [ListAttribute("CvEntitiesDataContract.Tag")]
        [System.Xml.Serialization.XmlElementAttribute("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public List<CvEntitiesDataContract.Tag> tags
        {
            get
            {
                return this.tagsField;
            }
            set
            {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tagsFieldSpecified;
        public bool istagsSet
        {
            get { return this.tagsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new attribute object on each call for the requested kind. Kinds other than the
        /// three handled leave the switch and yield null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_EFS") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                    return new global::XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
            };

            return null;
        }

        /// <summary>
        /// Passes the class name, its namespace and a fixed numeric id straight to Cdef; nothing in
        /// this class computes the id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("EFS", "AppDataContract", 503385042);
        }

        /// <summary>
        /// Dispatches first on the last decimal digit of the id, then on the exact id. For example,
        /// 3393862 % 10 = 2 lands in case 2 and matches fileSystemId, while 4539282 also lands
        /// there and is told apart by the full comparison. The return value is the field's
        /// Specified flag, and fieldValue is filled even when that flag is false. An unknown id
        /// leaves fieldValue as the caller passed it and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // In C# a negative id gives a negative remainder, which matches no case and ends in
            // false.
            int nIdx = fieldId % 10;
            switch (nIdx)
            {
                case 1: if (fieldId == 3552281)
                    {
                        // For a null list the caller receives an empty list and false, even if
                        // tagsFieldSpecified is true.
                        if (this.tags == null) { fieldValue = new List<CvEntitiesDataContract.Tag>(); return false; }
                        fieldValue = this.tags;

                        return this.tagsFieldSpecified;
                    }
                    break;
                case 2: if (fieldId == 3393862)
                    {
                        fieldValue = this.fileSystemId;

                        return this.fileSystemIdFieldSpecified;
                    }
                    if (fieldId == 4539282)
                    {
                        fieldValue = this.fileSystemArn;

                        return this.fileSystemArnFieldSpecified;
                    }
                    break;
                // 5635753 % 10 = 3 is the only id in this digit group.
                case 3: if (fieldId == 5635753)
                    {
                        if (this.mountTargets == null) { fieldValue = new List<MountTargets>(); return false; }
                        fieldValue = this.mountTargets;

                        return this.mountTargetsFieldSpecified;
                    }
                    break;
                case 4: if (fieldId == 4728564)
                    {
                        fieldValue = this.region;

                        return this.regionFieldSpecified;
                    }
                    break;
                // Two ids share the digit 6: 11746276 is vpcId and 1947476 is dnsName, so the
                // order of the two checks does not matter.
                case 6: if (fieldId == 11746276)
                    {
                        fieldValue = this.vpcId;

                        return this.vpcIdFieldSpecified;
                    }
                    if (fieldId == 1947476)
                    {
                        fieldValue = this.dnsName;

                        return this.dnsNameFieldSpecified;
                    }
                    break;
                case 7: if (fieldId == 3373707)
                    {
                        fieldValue = this.name;

                        return this.nameFieldSpecified;
                    }
                    break;
            };
            // This is reached when the digit has no case (0, 5, 8, 9) or when no exact id in the
            // group matched.
            return false;
        }

        /// <summary>
        /// Writes go through the public property setters, so each matched id also raises that
        /// field's Specified flag. A value of the wrong runtime type throws InvalidCastException. A
        /// null casts cleanly here, because every field is a reference type. An unknown id is
        /// ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int nIdx = fieldId % 10;
            switch (nIdx)
            {
                case 1: if (fieldId == 3552281)
                    {
                        this.tags = (List<CvEntitiesDataContract.Tag>)fieldValue;

                        return;
                    }
                    break;
                case 2: if (fieldId == 3393862)
                    {
                        this.fileSystemId = (string)fieldValue;

                        return;
                    }
                    if (fieldId == 4539282)
                    {
                        this.fileSystemArn = (string)fieldValue;

                        return;
                    }
                    break;
                case 3: if (fieldId == 5635753)
                    {
                        this.mountTargets = (List<MountTargets>)fieldValue;

                        return;
                    }
                    break;
                case 4: if (fieldId == 4728564)
                    {
                        this.region = (string)fieldValue;

                        return;
                    }
                    break;
                case 6: if (fieldId == 11746276)
                    {
                        this.vpcId = (string)fieldValue;

                        return;
                    }
                    if (fieldId == 1947476)
                    {
                        this.dnsName = (string)fieldValue;

                        return;
                    }
                    break;
                case 7: if (fieldId == 3373707)
                    {
                        this.name = (string)fieldValue;

                        return;
                    }
                    break;
            };
        }

        /// <summary>
        /// Only the two list fields have an element type. For them a new empty Tag or MountTargets
        /// is returned; every other id, scalar or unknown, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int nIdx = fieldId % 10;
            switch (nIdx)
            {
                case 1: if (fieldId == 3552281)
                    {
                        return new CvEntitiesDataContract.Tag();
                    }
                    break;
                case 3: if (fieldId == 5635753)
                    {
                        return new global::AppDataContract.MountTargets();
                    }
                    break;
                default:
                    return null;
            };
            return null;
        }

        /// <summary>
        /// Names must match the property names exactly, including case. Any other name gives 0, and
        /// 0 % 10 = 0 matches no case in the id-based methods, so it comes back as not found
        /// everywhere.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "fileSystemId":
                    return 3393862;
                case "fileSystemArn":
                    return 4539282;
                case "vpcId":
                    return 11746276;
                case "name":
                    return 3373707;
                case "dnsName":
                    return 1947476;
                case "region":
                    return 4728564;
                case "mountTargets":
                    return 5635753;
                case "tags":
                    return 3552281;
                default:
                    return 0;
            };
        }

        /// <summary>
        /// Describes one field by name, primitive kind and id. The two list fields use the
        /// five-argument Fdef form. These entries mirror getAllFields, so a change to one needs the
        /// same change in the other.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int nIdx = fieldId % 10;
            switch (nIdx)
            {
                case 1: if (fieldId == 3552281) return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.Complex, 3552281, true, false);
                    break;
                case 2: if (fieldId == 3393862) return new XmlManagedMsg.Fdef("fileSystemId", XmlManagedMsg.PrimitiveType.Str, 3393862, false);
                    if (fieldId == 4539282) return new XmlManagedMsg.Fdef("fileSystemArn", XmlManagedMsg.PrimitiveType.Str, 4539282, false);
                    break;
                case 3: if (fieldId == 5635753) return new XmlManagedMsg.Fdef("mountTargets", XmlManagedMsg.PrimitiveType.Complex, 5635753, true, false);
                    break;
                case 4: if (fieldId == 4728564) return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.Str, 4728564, false);
                    break;
                case 6: if (fieldId == 11746276) return new XmlManagedMsg.Fdef("vpcId", XmlManagedMsg.PrimitiveType.Str, 11746276, false);
                    if (fieldId == 1947476) return new XmlManagedMsg.Fdef("dnsName", XmlManagedMsg.PrimitiveType.Str, 1947476, false);
                    break;
                case 7: if (fieldId == 3373707) return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.Str, 3373707, false);
                    break;
            };
            return null;
        }

        /// <summary>
        /// Lists the fields in declaration order, the six strings first and then the two lists. A
        /// new List is built on each call, so changing the returned list does not affect later
        /// calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            Fdef[] ArrFields = { new Fdef("fileSystemId", XmlManagedMsg.PrimitiveType.Str, 3393862, false), new Fdef("fileSystemArn", XmlManagedMsg.PrimitiveType.Str, 4539282, false), new Fdef("vpcId", XmlManagedMsg.PrimitiveType.Str, 11746276, false), new Fdef("name", XmlManagedMsg.PrimitiveType.Str, 3373707, false), new Fdef("dnsName", XmlManagedMsg.PrimitiveType.Str, 1947476, false), new Fdef("region", XmlManagedMsg.PrimitiveType.Str, 4728564, false), new Fdef("mountTargets", XmlManagedMsg.PrimitiveType.Complex, 5635753, true, false), new Fdef("tags", XmlManagedMsg.PrimitiveType.Complex, 3552281, true, false) };
            return new List<Fdef>(ArrFields);
        }

        /// <summary>
        /// Scalar fields answer XMLATTR and DATAMEMBER; list fields answer XMLELEMENT, XMLLIST and
        /// DATAMEMBER. Any other kind falls out of the inner switch and ends at the final null, as
        /// does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int nIdx = fieldId % 10;
            switch (nIdx)
            {
                case 1: if (fieldId == 3552281)
                    {
                        switch (attributeName)
                        {
                            // Unqualified form matches the XmlElement attribute declared on the
                            // tags property.
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XMLLIST: return new XmlManagedMsg.ListAttribute("DorreTo.Tag");
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        };
                    }
                    break;
                case 2: if (fieldId == 3393862)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTR: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        };
                    }
                    if (fieldId == 4539282)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTR: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        };
                    }
                    break;
                case 3: if (fieldId == 5635753)
                    {
                        switch (attributeName)
                        {
                            // Like tags, this rebuilds the element attribute declared on the
                            // property, including its unqualified form.
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute("mountTargets") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XMLLIST: return new XmlManagedMsg.ListAttribute("AppMsg.MountTargets");
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        };
                    }
                    break;
                case 4: if (fieldId == 4728564)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTR: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        };
                    }
                    break;
                case 6: if (fieldId == 11746276)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTR: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        };
                    }
                    if (fieldId == 1947476)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTR: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        };
                    }
                    break;
                case 7: if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTR: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        };
                    }
                    break;
            };
            return null;
        }


    }
}
