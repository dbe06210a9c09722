/*
 * Carries seven optional string readings for a server (cpuUsage, fan, memoryUsage, nicStatus,
 * cacheDrive, cpu and powerSupply), each written as an XML attribute. Every property setter stores
 * its value and raises a public Specified flag. The CSMessageBase overrides expose the same seven
 * members by integer id: getNameToFieldId maps names to ids, getFieldValue and setFieldValue read
 * and write by id, and getFieldDef, getAllFields and the attribute methods describe them. The
 * values are plain strings with no parsing or range check, so any text, including null, is stored
 * as given. The seven ids must appear consistently in every id-based method.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace PrireVio
{
    /// <summary>
    /// Root name, empty namespace and IsNullable=false are rebuilt by getClassAttribute and must be
    /// changed together.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_HyperScaleServerInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class HyperScaleServerInfo : CSMessageBase
    {
        /// <summary>
        /// Backing store for cpuUsage; like every value field here it is a string rather than a
        /// number and starts null.
        /// </summary>
        private string cpuUsageField;
        /// <summary>
        /// Public flag, false until the cpuUsage setter runs; outside code may also set or clear it
        /// directly.
        /// </summary>
        public Boolean cpuUsageFieldSpecified;
        private string fanField;
        public Boolean fanFieldSpecified;
        private string memoryUsageField;
        public Boolean memoryUsageFieldSpecified;
        private string nicStatusField;
        public Boolean nicStatusFieldSpecified;
        /// <summary>
        /// cacheDrive follows the same value-plus-flag pairing as the other six fields.
        /// </summary>
        private string cacheDriveField;
        public Boolean cacheDriveFieldSpecified;
        private string cpuField;
        public Boolean cpuFieldSpecified;
        private string powerSupplyField;
        public Boolean powerSupplyFieldSpecified;

        /// <summary>
        /// The setter raises cpuUsageFieldSpecified even for a null value, so getFieldValue then
        /// returns true with a null string.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string cpuUsage
        {
            get
            {
                return this.cpuUsageField;
            }
            set
            {
                this.cpuUsageField = value;
                cpuUsageFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads cpuUsageFieldSpecified only; the empty setter discards assignments, so the flag
        /// moves only through the field or the cpuUsage setter.
        /// </summary>
        public Boolean iscpuUsageSet
        {
            get
            {
                return cpuUsageFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string fan
        {
            get
            {
                return this.fanField;
            }
            // Same as cpuUsage: any assignment, null included, marks fanFieldSpecified.
            set
            {
                this.fanField = value;
                fanFieldSpecified = true;
            }
        }

        public Boolean isfanSet
        {
            get
            {
                return fanFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string memoryUsage
        {
            get
            {
                return this.memoryUsageField;
            }
            // Stores the text unchanged; nothing converts or checks it as a number.
            set
            {
                this.memoryUsageField = value;
                memoryUsageFieldSpecified = true;
            }
        }

        public Boolean ismemoryUsageSet
        {
            get
            {
                return memoryUsageFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string nicStatus
        {
            get
            {
                return this.nicStatusField;
            }
            // Same store-and-flag setter as the other readings.
            set
            {
                this.nicStatusField = value;
                nicStatusFieldSpecified = true;
            }
        }

        public Boolean isnicStatusSet
        {
            get
            {
                return nicStatusFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string cacheDrive
        {
            get
            {
                return this.cacheDriveField;
            }
            set
            {
                this.cacheDriveField = value;
                cacheDriveFieldSpecified = true;
            }
        }

        public Boolean iscacheDriveSet
        {
            get
            {
                return cacheDriveFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string cpu
        {
            get
            {
                return this.cpuField;
            }
            set
            {
                this.cpuField = value;
                cpuFieldSpecified = true;
            }
        }

        public Boolean iscpuSet
        {
            get
            {
                return cpuFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string powerSupply
        {
            get
            {
                return this.powerSupplyField;
            }
            // Any assignment, including null or an empty string, makes ispowerSupplySet true.
            set
            {
                this.powerSupplyField = value;
                powerSupplyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like the other is...Set properties, it only reports powerSupplyFieldSpecified.
        /// </summary>
        public Boolean ispowerSupplySet
        {
            get
            {
                return powerSupplyFieldSpecified;
            }
            set
            {
            }
        }
        #region CSMessageBase Members
        #region Helper functions required by the CSMessageBase
        /// <summary>
        /// Same Cdef pattern as the other message classes, with this class's name and its own fixed
        /// integer.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("HyperScaleServerInfo", "PrireVio", 2022344591);
        }

        /// <summary>
        /// Copies the reading for the given id into fieldValue and returns its Specified flag.
        /// Nothing is written for an unknown id, and false is returned.
        /// </summary>
        public override Boolean getFieldValue(int fieldId,
            ref object fieldValue)
        {
            bool isSpecified = false;

            // The last digit picks the bucket: 16695322 gives 2, 248096 gives 6, 5821657 gives 7,
            // 101139 gives 9, and three ids give 8. A new id must be added under the case matching
            // its own last digit.
            int type = fieldId % 10;
            switch (type)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 16695322: /* nicStatus */
                            fieldValue = this.nicStatus;
                            isSpecified = nicStatusFieldSpecified;
                            return isSpecified;                    
                    }
                    // An id ending in 2 that isn't nicStatus, such as 12, returns false here.
                    return false;
                case 6:
                    switch (fieldId)
                    {
                        case 248096: /* memoryUsage */
                            fieldValue = this.memoryUsage;
                            isSpecified = memoryUsageFieldSpecified;
                            return isSpecified;                    
                    }
                    return false;
                case 7:
                    switch (fieldId)
                    {
                        case 5821657: /* cpuUsage */
                            fieldValue = this.cpuUsage;
                            isSpecified = cpuUsageFieldSpecified;
                            return isSpecified;                    
                    }
                    return false;
                // Three ids share this bucket because 4086568, 98728 and 5932628 all end in 8; the
                // inner switch then tells them apart by full value.
                case 8:
                    switch (fieldId)
                    {
                        case 4086568: /* cacheDrive */
                            fieldValue = this.cacheDrive;
                            isSpecified = cacheDriveFieldSpecified;
                            return isSpecified;                    
                        case 98728: /* cpu */
                            fieldValue = this.cpu;
                            isSpecified = cpuFieldSpecified;
                            return isSpecified;                    
                        case 5932628: /* powerSupply */
                            fieldValue = this.powerSupply;
                            isSpecified = powerSupplyFieldSpecified;
                            return isSpecified;                    
                    }
                    return false;
                case 9:
                    switch (fieldId)
                    {
                        case 101139: /* fan */
                            fieldValue = this.fan;
                            isSpecified = fanFieldSpecified;
                            return isSpecified;                    
                    }
                    return false;
                // Ids ending in 0, 1, 3, 4 or 5, and negative ids, return false without touching
                // fieldValue.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the property setters, so a recognized id always raises that reading's
        /// Specified flag; unknown ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId,
            object fieldValue)
        {
            switch (fieldId)
            {
                case 16695322: /* nicStatus */
                    // The string cast lets null through and throws InvalidCastException for any
                    // non-string value, such as a boxed number.
                    this.nicStatus = ((string)(fieldValue));
                    break;
                case 248096: /* memoryUsage */
                    this.memoryUsage = ((string)(fieldValue));
                    break;
                case 5821657: /* cpuUsage */
                    this.cpuUsage = ((string)(fieldValue));
                    break;
                case 4086568: /* cacheDrive */
                    this.cacheDrive = ((string)(fieldValue));
                    break;
                case 98728: /* cpu */
                    this.cpu = ((string)(fieldValue));
                    break;
                case 5932628: /* powerSupply */
                    this.powerSupply = ((string)(fieldValue));
                    break;
                case 101139: /* fan */
                    this.fan = ((string)(fieldValue));
                    break;
                           }
        }

        /// <summary>
        /// All seven members are plain strings, so no element instance exists for any id and null
        /// is always returned.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive name lookup returning the same ids used in getFieldValue and
        /// setFieldValue.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            int fieldId;
            switch (fieldName) { 
                case "cpuUsage":
                    fieldId = 5821657;
                    break;
                case "fan":
                    fieldId = 101139;
                    break;
                case "memoryUsage":
                    fieldId = 248096;
                    break;
                case "nicStatus":
                    fieldId = 16695322;
                    break;
                case "cacheDrive":
                    fieldId = 4086568;
                    break;
                case "cpu":
                    fieldId = 98728;
                    break;
                case "powerSupply":
                    fieldId = 5932628;
                    break;
                // Unknown names give 0, which falls to the default branch of getFieldValue and
                // matches nothing in setFieldValue or getFieldDef.
                default:
                    fieldId = 0;
                    break;
            }
            return fieldId;
        }

        /// <summary>
        /// Returns a new String-typed Fdef per call for the seven known ids; any other id, 0
        /// included, gives null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 16695322: /* nicStatus */
                    return new Fdef("nicStatus", PrimitiveType.String, 16695322, false, false);
                case 248096: /* memoryUsage */
                    return new Fdef("memoryUsage", PrimitiveType.String, 248096, false, false);
                case 5821657: /* cpuUsage */
                    return new Fdef("cpuUsage", PrimitiveType.String, 5821657, false, false);
                case 4086568: /* cacheDrive */
                    return new Fdef("cacheDrive", PrimitiveType.String, 4086568, false, false);
                case 98728: /* cpu */
                    return new Fdef("cpu", PrimitiveType.String, 98728, false, false);
                case 5932628: /* powerSupply */
                    return new Fdef("powerSupply", PrimitiveType.String, 5932628, false, false);
                case 101139: /* fan */
                    return new Fdef("fan", PrimitiveType.String, 101139, false, false);

            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call in property declaration order; the entries must match
        /// getFieldDef id by id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>() { 
                    new Fdef("cpuUsage", PrimitiveType.String, 5821657, false, false),
                    new Fdef("fan", PrimitiveType.String, 101139, false, false),
                    new Fdef("memoryUsage", PrimitiveType.String, 248096, false, false),
                    new Fdef("nicStatus", PrimitiveType.String, 16695322, false, false),
                    new Fdef("cacheDrive", PrimitiveType.String, 4086568, false, false),
                    new Fdef("cpu", PrimitiveType.String, 98728, false, false),
                    new Fdef("powerSupply", PrimitiveType.String, 5932628, false, false) };
        }
        /// <summary>
        /// Returns a new XmlAttributeAttribute or IMWSDataMember for each known reading, mirroring
        /// the property attributes; other attribute kinds or unknown ids give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,
            AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 16695322: /* nicStatus */
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.DataMemberAttribute:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                case 248096: /* memoryUsage */
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.DataMemberAttribute:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                case 5821657: /* cpuUsage */
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.DataMemberAttribute:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                case 4086568: /* cacheDrive */
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.DataMemberAttribute:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                case 98728: /* cpu */
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.DataMemberAttribute:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                case 5932628: /* powerSupply */
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.DataMemberAttribute:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                case 101139: /* fan */
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.DataMemberAttribute:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
            }
            return null;
        }

        /// <summary>
        /// Rebuilds Serializable, XmlRoot and the IMWSDataContract attribute on request; any other
        /// kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    XmlRootAttribute xmlRootAttribute = new XmlRootAttribute();
                    xmlRootAttribute.ElementName = "CVModels_HyperScaleServerInfo";
                    // Empty namespace, matching Namespace = "" on the class attribute.
                    xmlRootAttribute.Namespace = string.Empty;
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
                case AttributeEnum.DataContractAttribute:
                    return new IMWSDataContract();
            }
            return (Attribute) null;
        }
        #endregion
        #endregion

    }
}
