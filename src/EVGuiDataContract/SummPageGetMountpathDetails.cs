/*
 * Holds seven mount path values (six strings and one int), each paired with a public Specified
 * flag that the property setter turns on, so an assigned value can be told from a default. The
 * space and size values are kept as text; nothing here parses or checks their format. Generic code
 * reaches the fields through the CSMessageBase overrides: getNameToFieldId turns a name into an
 * integer id, and the id then selects a value, a descriptor or attributes. Those id lookups branch
 * on fieldId % 10 and then compare the whole id, so each field's id must match across all of them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using XmlManagedMsg;

namespace EVGuiDataContract
{
    /// <summary>
    /// Serialized under the XML root EVGui_SummPageGetMountpathDetails with an empty namespace;
    /// getClassAttribute hand-builds the same root, so the two must change together.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_SummPageGetMountpathDetails", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class SummPageGetMountpathDetails : CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned; this and the other string values are stored exactly as given, with
        /// no parsing, so any unit or number format comes from whoever sets them.
        /// </summary>
        private string totalFreeSpaceField;
        
        /// <summary>
        /// Set true by the totalFreeSpace setter and never reset by this class; as a public field
        /// it can also be written directly, and getFieldValue returns it as its result.
        /// </summary>
        public bool totalFreeSpaceFieldSpecified;
        
        private string totalCapacityField;
        
        public bool totalCapacityFieldSpecified;
        
        private string totalDataWrittenField;
        
        public bool totalDataWrittenFieldSpecified;
        
        private string totalSizeOnMediaField;
        
        public bool totalSizeOnMediaFieldSpecified;
        
        private string validDataField;
        
        public bool validDataFieldSpecified;
        
        /// <summary>
        /// The only int value in this class; it reads 0 until assigned, and only
        /// numberOfWritersSetFieldSpecified tells that apart from an assigned 0.
        /// </summary>
        private int numberOfWritersSetField;
        
        public bool numberOfWritersSetFieldSpecified;

        private string reserveSpaceSettingField;

        public bool reserveSpaceSettingFieldSpecified;

        /// <summary>
        /// Assigning null still marks the value specified: after totalFreeSpace = null,
        /// istotalFreeSpaceSet is true and the getter returns null, which matches a fresh object
        /// except for the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string totalFreeSpace
        {
            get
            {
                return this.totalFreeSpaceField;
            }
            set
            {
                this.totalFreeSpaceField = value;
                this.totalFreeSpaceFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the Specified flag; the empty setter drops any write, so the flag follows only the
        /// value setter or direct writes to the public field.
        /// </summary>
        public bool istotalFreeSpaceSet
        {
            get { return this.totalFreeSpaceFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string totalCapacity
        {
            get
            {
                return this.totalCapacityField;
            }
            set
            {
                this.totalCapacityField = value;
                this.totalCapacityFieldSpecified = true;
            }
        }

        public bool istotalCapacitySet
        {
            get { return this.totalCapacityFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string totalDataWritten
        {
            get
            {
                return this.totalDataWrittenField;
            }
            set
            {
                this.totalDataWrittenField = value;
                this.totalDataWrittenFieldSpecified = true;
            }
        }

        public bool istotalDataWrittenSet
        {
            get { return this.totalDataWrittenFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string totalSizeOnMedia
        {
            get
            {
                return this.totalSizeOnMediaField;
            }
            set
            {
                this.totalSizeOnMediaField = value;
                this.totalSizeOnMediaFieldSpecified = true;
            }
        }

        public bool istotalSizeOnMediaSet
        {
            get { return this.totalSizeOnMediaFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string validData
        {
            get
            {
                return this.validDataField;
            }
            set
            {
                this.validDataField = value;
                this.validDataFieldSpecified = true;
            }
        }

        public bool isvalidDataSet
        {
            get { return this.validDataFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int numberOfWritersSet
        {
            get
            {
                return this.numberOfWritersSetField;
            }
            set
            {
                this.numberOfWritersSetField = value;
                this.numberOfWritersSetFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports numberOfWritersSetFieldSpecified, not the numberOfWritersSet value, despite the
        /// doubled Set in its name; writes are ignored.
        /// </summary>
        public bool isnumberOfWritersSetSet
        {
            get { return this.numberOfWritersSetFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string reserveSpaceSetting
        {
            get
            {
                return this.reserveSpaceSettingField;
            }
            set
            {
                this.reserveSpaceSettingField = value;
                this.reserveSpaceSettingFieldSpecified = true;
            }
        }

        public bool isreserveSpaceSettingSet
        {
            get { return this.reserveSpaceSettingFieldSpecified; }
            set { }
        }
        

        /// <summary>
        /// Returns a fresh class descriptor each call, made of the class name, namespace and a
        /// fixed number used as it stands.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SummPageGetMountpathDetails", "EVGuiDataContract", 231324425);
        }
        
        /// <summary>
        /// Boxes the matched field into fieldValue and returns its Specified flag, so a known but
        /// unassigned field gives false with its default value, null for the strings or 0 for
        /// numberOfWritersSet. Trace: 13407686 % 10 = 6, so case 6 fails the 6471446 test, matches
        /// 13407686 and returns validData.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Only remainders 0, 4, 6, 8 and 9 occur among this class's ids; any other remainder,
            // including the negative ones a negative id produces, goes straight to return false.
            switch (fieldId % 10)
            {
                case 0:
                    // Ids 2691330 and 4901190 both end in 0, and ids 6471446 and 13407686 both end
                    // in 6, so those cases test two ids each.
                    if (fieldId == 2691330)
                    {
                        fieldValue = numberOfWritersSet;
                        return numberOfWritersSetFieldSpecified;
                    }
                    if (fieldId == 4901190)
                    {
                        fieldValue = reserveSpaceSetting;
                        return reserveSpaceSettingFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 8966174)
                    {
                        fieldValue = totalCapacity;
                        return totalCapacityFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 6471446)
                    {
                        fieldValue = totalFreeSpace;
                        return totalFreeSpaceFieldSpecified;
                    }
                    if (fieldId == 13407686)
                    {
                        fieldValue = validData;
                        return validDataFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 3736608)
                    {
                        fieldValue = totalSizeOnMedia;
                        return totalSizeOnMediaFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 16683049)
                    {
                        fieldValue = totalDataWritten;
                        return totalDataWrittenFieldSpecified;
                    }
                    break;
            }
            // An unknown id leaves fieldValue as the caller passed it.
            return false;
        }
        
        /// <summary>
        /// Each write goes through the property setter and so also sets the field's Specified flag.
        /// String fields accept null or any string but throw InvalidCastException for a boxed
        /// non-string; numberOfWritersSet needs exactly a boxed int and throws
        /// NullReferenceException on null. Ids that match no field are ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2691330)
                    {
                        this.numberOfWritersSet = (int)fieldValue;
                    }
                    else if (fieldId == 4901190)
                    {
                        this.reserveSpaceSetting = (string)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 8966174)
                    {
                        this.totalCapacity = (string)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 6471446)
                    {
                        this.totalFreeSpace = (string)fieldValue;
                    }
                    else if (fieldId == 13407686)
                    {
                        this.validData = (string)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 3736608)
                    {
                        this.totalSizeOnMedia = (string)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 16683049)
                    {
                        this.totalDataWritten = (string)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null whatever id is passed, because the switch has no cases.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on property names; an unknown name returns 0, which belongs
        /// to no field here, so a later getFieldValue with 0 returns false and setFieldValue with 0
        /// changes nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "totalFreeSpace": return 6471446;
                case "totalCapacity": return 8966174;
                case "totalDataWritten": return 16683049;
                case "totalSizeOnMedia": return 3736608;
                case "validData": return 13407686;
                case "numberOfWritersSet": return 2691330;
                case "reserveSpaceSetting": return 4901190;
            }
            return 0;
        }
        
        /// <summary>
        /// Returns a new descriptor of name, type tag and id for a known id, or null otherwise; the
        /// six strings are tagged MX_STRING_T and numberOfWritersSet UINT32, matching getAllFields
        /// entry for entry.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2691330)
                    {
                        return new XmlManagedMsg.Fdef("numberOfWritersSet", XmlManagedMsg.PrimitiveType.UINT32, 2691330, false, false);
                    }
                    if (fieldId == 4901190)
                    {
                        return new XmlManagedMsg.Fdef("reserveSpaceSetting", XmlManagedMsg.PrimitiveType.MX_STRING_T, 4901190, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 8966174)
                    {
                        return new XmlManagedMsg.Fdef("totalCapacity", XmlManagedMsg.PrimitiveType.MX_STRING_T, 8966174, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 6471446)
                    {
                        return new XmlManagedMsg.Fdef("totalFreeSpace", XmlManagedMsg.PrimitiveType.MX_STRING_T, 6471446, false, false);
                    }
                    if (fieldId == 13407686)
                    {
                        return new XmlManagedMsg.Fdef("validData", XmlManagedMsg.PrimitiveType.MX_STRING_T, 13407686, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 3736608)
                    {
                        return new XmlManagedMsg.Fdef("totalSizeOnMedia", XmlManagedMsg.PrimitiveType.MX_STRING_T, 3736608, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 16683049)
                    {
                        return new XmlManagedMsg.Fdef("totalDataWritten", XmlManagedMsg.PrimitiveType.MX_STRING_T, 16683049, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list each call, in declaration order rather than id order; adding a field
        /// means adding it here, in getNameToFieldId and in every id-keyed method with the same id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                new XmlManagedMsg.Fdef("totalFreeSpace",  PrimitiveType.MX_STRING_T, 6471446, false, false),
                new XmlManagedMsg.Fdef("totalCapacity",  PrimitiveType.MX_STRING_T, 8966174, false, false),
                new XmlManagedMsg.Fdef("totalDataWritten",  PrimitiveType.MX_STRING_T, 16683049, false, false),
                new XmlManagedMsg.Fdef("totalSizeOnMedia",  PrimitiveType.MX_STRING_T, 3736608, false, false),
                new XmlManagedMsg.Fdef("validData",  PrimitiveType.MX_STRING_T, 13407686, false, false),
                new XmlManagedMsg.Fdef("numberOfWritersSet", PrimitiveType.UINT32, 2691330, false, false),
                new XmlManagedMsg.Fdef("reserveSpaceSetting",  PrimitiveType.MX_STRING_T, 4901190, false, false)
            };
        }

        /// <summary>
        /// For a known id, XMLATTRIBUTE yields a new XmlAttributeAttribute and DATAMEMBER a new
        /// IMWSDataMember, identical for every field; anything else yields null. Example: fieldId
        /// 3736608 with XMLATTRIBUTE gives remainder 8, matches and returns a new
        /// XmlAttributeAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if (fieldId == 2691330)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                        // Exits the outer switch, so an attribute kind other than the two handled
                        // ones ends in return null.
                        break;
                    }
                    if (fieldId == 4901190)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 4:
                    if (fieldId == 8966174)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 6:
                    if (fieldId == 6471446)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 13407686)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 8:
                    if (fieldId == 3736608)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 9:
                    if (fieldId == 16683049)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Gives new instances for SERIALIZABLE, XMLROOT and IMWSDATACONTRACT; other kinds return
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
                case AttributeEnum.XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("EVGui_SummPageGetMountpathDetails") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDATACONTRACT: return new IMWSDataContract();
            }
            return null;
        }
    }
}
