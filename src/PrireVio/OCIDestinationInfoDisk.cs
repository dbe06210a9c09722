/*
 * Models a message with a single optional string attribute, volumeName, and exposes it to the
 * CSMessageBase machinery through a numeric field ID as well as through the normal property.
 * Callers turn the name into an ID with getNameToFieldId, then read or write through getFieldValue
 * and setFieldValue. Those methods pick a case by the ID's last digit before matching the exact
 * ID. The Specified flag, raised by the property setter, is what getFieldValue reports as whether
 * a value was ever assigned.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace PrireVio
{

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_OCIDestinationInfoDisk", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class OCIDestinationInfoDisk : CSMessageBase
    {
        private string volumeNameField;

        /// <summary>
        /// Becomes true on any assignment through volumeName, including null, and nothing in this
        /// class sets it back to false.
        /// </summary>
        public bool volumeNameFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string volumeName
        {
            get
            {
                return this.volumeNameField;
            }
            set
            {
                this.volumeNameField = value;
                this.volumeNameFieldSpecified = true;
            }
        }

        public bool isvolumeNameSet
        {
            get { return this.volumeNameFieldSpecified; }
            // Assignments are discarded, so the flag can only change through the volumeName setter
            // or by writing the public Specified field directly.
            set { }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("OCIDestinationInfoDisk", "PrireVio", 2023053924);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Buckets by last digit, then compares the full ID: 7518405 % 10 is 5, so only case 5
            // can match. An unknown ID falls through and returns false, leaving fieldValue as the
            // caller passed it.
            int ind = fieldId % 10;
            switch (ind)
            {
                case 5:
                    if ((fieldId == 7518405))
                    {
                        fieldValue = this.volumeName;
                        return this.volumeNameFieldSpecified;
                    }
                    break;
            }

            return false;
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int ind = fieldId % 10;
            switch (ind)
            {
                case 5:
                    if ((fieldId == 7518405))
                    {
                        // Goes through the property so the Specified flag is raised. A non-string
                        // value throws InvalidCastException, while null is stored and still counts
                        // as set.
                        this.volumeName = ((string)(fieldValue));
                    }
                    break;
            }
        }

        public override Object getElementInstance(int fieldId)
        {
            int ind = fieldId % 10;
            switch (ind)
            {
            }

            // No field of this class is a list, so every ID yields null.
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            if ((fieldName == "volumeName"))
            {
                return 7518405;
            }
            else
            {
                // Name matching is exact and case-sensitive, and 0 marks an unknown name.
                return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            int ind = fieldId % 10;
            switch (ind)
            {
                case 5:
                    if ((fieldId == 7518405))
                    {
                        return new Fdef("volumeName", PrimitiveType.PtString, 7518405, false, false);
                    }
                    break;
            }

            return null;
        }

        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                new Fdef("volumeName", PrimitiveType.PtString, 7518405, false, false)
            };
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int ind = fieldId % 10;
            switch (ind)
            {
                case 5:
                    if ((fieldId == 7518405))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributes:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }

            return null;
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.XmlSerializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_OCIDestinationInfoDisk") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
            }

            return null;
        }
    }
}
