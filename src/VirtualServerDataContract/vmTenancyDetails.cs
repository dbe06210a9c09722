/*
 * Holds five optional string values in a message object that is reachable by property and by
 * numeric field id through CSMessageBase. The setters store the string and raise a per-field
 * Specified flag, which getFieldValue returns as its result, so an unset field reads as absent
 * while its value is null. The id-keyed methods spread the five ids over five separate last-digit
 * buckets and confirm the exact id inside each one. getNameToFieldId, getFieldDef, getAllFields
 * and getFieldAttribute must list the same ids and names. No method checks the content of any
 * string.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace VirtualServerDataContract
{
    
    
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_vmTenancyDetails", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract]
    public class vmTenancyDetails : CSMessageBase
    {
        /// <summary>
        /// Every property in this class is a string written as an XML attribute and marked as a
        /// data-contract member.
        /// </summary>
        [XmlAttributeAttribute]
        [DataMember]
        public string groupArn
        {
            get { return this.groupArnField; }
            set
            {
                // Null or empty input is stored as is, and the flag is raised either way.
                this.groupArnField = value;
                this.groupArnFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag only. Writing to this property changes nothing, since its setter is
        /// empty.
        /// </summary>
        public bool isgroupArnSet
        {
            get { return this.groupArnFieldSpecified; }
            set { }
        }
        
        [XmlAttributeAttribute]
        [DataMember]
        public string groupName
        {
            get { return this.groupNameField; }
            set
            {
                // Like every setter here, it overwrites any earlier value and leaves the flag
                // raised.
                this.groupNameField = value;
                this.groupNameFieldSpecified = true;
            }
        }
        public bool isgroupNameSet
        {
            get { return this.groupNameFieldSpecified; }
            set { }
        }
        
        [XmlAttributeAttribute]
        [DataMember]
        public string tenancyType
        {
            get { return this.tenancyTypeField; }
            set
            {
                // The value is free text, because no list of allowed types is enforced.
                this.tenancyTypeField = value;
                this.tenancyTypeFieldSpecified = true;
            }
        }
        public bool istenancyTypeSet
        {
            get { return this.tenancyTypeFieldSpecified; }
            set { }
        }
        
        [XmlAttributeAttribute]
        [DataMember]
        public string hostId
        {
            get { return this.hostIdField; }
            set
            {
                // Same pattern: the value is stored and hostIdFieldSpecified is set to true.
                this.hostIdField = value;
                this.hostIdFieldSpecified = true;
            }
        }
        public bool ishostIdSet
        {
            get { return this.hostIdFieldSpecified; }
            set { }
        }
        
        [XmlAttributeAttribute]
        [DataMember]
        public string affinity
        {
            get { return this.affinityField; }
            set
            {
                // The last of the five optional strings. It follows the same store-and-flag
                // pattern as the other four.
                this.affinityField = value;
                this.affinityFieldSpecified = true;
            }
        }
        public bool isaffinitySet
        {
            get { return this.affinityFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// One flag per property, raised by that property's setter. Clearing a flag directly makes
        /// getFieldValue report the field as unset while the string stays in place.
        /// </summary>
        public bool groupArnFieldSpecified;
        public bool groupNameFieldSpecified;
        public bool tenancyTypeFieldSpecified;
        public bool hostIdFieldSpecified;
        public bool affinityFieldSpecified;

         /// <summary>
         /// Backing stores for the properties. They start null until assigned.
         /// </summary>
         private string groupArnField;

         private string groupNameField;

         private string tenancyTypeField;

         private string hostIdField;

         private string affinityField;
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a new Cdef each time, carrying the class name, its namespace and a fixed
            // numeric identifier.
            return new Cdef("vmTenancyDetails", "VirtualServerDataContract", 446844345);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Worked buckets: 13251811 % 10 is 1, 3016542 is 2, 1517864 is 4, 175706 is 6 and
            // 9997738 is 8. Ids ending in 0, 3, 5, 7 or 9 go to default and return false.
            int level0 = fieldId % 10;
            switch (level0)
            {
                case 1:
                    if (fieldId == 13251811)
                    {
                        // The string is returned even when unassigned, and the result is the flag,
                        // so a null with true means null was explicitly assigned.
                        fieldValue = hostId;
                        return this.hostIdFieldSpecified;
                    }
                    return (false);
                case 2:
                    if (fieldId == 3016542)
                    {
                        fieldValue = groupArn;
                        return this.groupArnFieldSpecified;
                    }
                    return (false);
                case 4:
                    if (fieldId == 1517864)
                    {
                        fieldValue = affinity;
                        return this.affinityFieldSpecified;
                    }
                    return (false);
                case 6:
                    if (fieldId == 175706)
                    {
                        fieldValue = tenancyType;
                        return this.tenancyTypeFieldSpecified;
                    }
                    return (false);
                case 8:
                    if (fieldId == 9997738)
                    {
                        fieldValue = groupName;
                        return this.groupNameFieldSpecified;
                    }
                    return (false);
                default:
                    return (false);
            }
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Every field is a string, so any non-string object throws on the cast, while null is
            // accepted and raises the flag. Unmatched ids are ignored.
            int level0 = fieldId % 10;
            switch (level0)
            {
                case 1:
                    if (fieldId == 13251811)
                    {
                        this.hostId = (string)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 3016542)
                    {
                        this.groupArn = (string)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 1517864)
                    {
                        this.affinity = (string)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 175706)
                    {
                        this.tenancyType = (string)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 9997738)
                    {
                        this.groupName = (string)fieldValue;
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// No field here is a list, so every id yields null.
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

        public override int getNameToFieldId(string fieldName)

        {
            // Exact, case-sensitive names. An unknown name returns 0, which no bucket accepts, so
            // a later get reads false and a later set does nothing.
            switch(fieldName)
            {
                case "groupArn":
                    return (3016542);
                case "groupName":
                    return (9997738);
                case "tenancyType":
                    return (175706);
                case "hostId":
                    return (13251811);
                case "affinity":
                    return (1517864);
            }
            return (0);
        }

        /// <summary>
        /// Each of the five ids resolves to a PSTRING Fdef with the same arguments used in
        /// getAllFields. Any other id yields null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int level0 = fieldId % 10;
            switch (level0)
            {
                case 1:
                    if (fieldId == 13251811)
                    {
                        return (new Fdef("hostId", PrimitiveType.PSTRING, 13251811, false, false));
                    }
                    break;
                case 2:
                    if (fieldId == 3016542)
                    {
                        return (new Fdef("groupArn", PrimitiveType.PSTRING, 3016542, false, false));
                    }
                    break;
                case 4:
                    if (fieldId == 1517864)
                    {
                        return (new Fdef("affinity", PrimitiveType.PSTRING, 1517864, false, false));
                    }
                    break;
                case 6:
                    if (fieldId == 175706)
                    {
                        return (new Fdef("tenancyType", PrimitiveType.PSTRING, 175706, false, false));
                    }
                    break;
                case 8:
                    if (fieldId == 9997738)
                    {
                        return (new Fdef("groupName", PrimitiveType.PSTRING, 9997738, false, false));
                    }
                    break;
            }
            return (null);
        }
        public override List<Fdef> getAllFields()
        {
            // Declaration order, which differs from the bucket order used by the switch
            // statements. Callers that depend on order get this one.
            List<Fdef> flist = new List<Fdef>();
            flist.Add(new Fdef("groupArn", PrimitiveType.PSTRING, 3016542, false, false));
            flist.Add(new Fdef("groupName", PrimitiveType.PSTRING, 9997738, false, false));
            flist.Add(new Fdef("tenancyType", PrimitiveType.PSTRING, 175706, false, false));
            flist.Add(new Fdef("hostId", PrimitiveType.PSTRING, 13251811, false, false));
            flist.Add(new Fdef("affinity", PrimitiveType.PSTRING, 1517864, false, false));
            return (flist);
        }


        /// <summary>
        /// All five fields answer XmlAttribute and DataMember with new attribute objects. Other
        /// kinds and unknown ids yield null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int level0 = fieldId % 10;
            switch(level0) 
            {
                case 1:
                    if (fieldId == 13251811) 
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
                case 2:
                    if (fieldId == 3016542) 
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
                case 4:
                    if (fieldId == 1517864) 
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
                case 6:
                    if (fieldId == 175706) 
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
                    if (fieldId == 9997738) 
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
        /// The XmlRoot copy repeats the element name, the empty namespace and IsNullable false from
        /// the attribute on the class, and the two must be edited together.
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
                    x1.ElementName = "VirtualServer_vmTenancyDetails";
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
