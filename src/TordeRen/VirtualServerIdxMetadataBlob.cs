/*
 * Pairs a file name with a data blob, both held as strings, in a message that the XML and
 * data-contract serializers and the numeric-id accessors of CSMessageBase can all read. Each
 * property setter stores its string and raises a public flag, so an assigned null or empty string
 * can be told apart from a field never written. getNameToFieldId converts a name to an id. The
 * id-based methods then reach a field by taking the id mod 10 and matching the exact id.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

namespace TordeRen
{
    [Serializable]
    [System.Runtime.Serialization.DataContract]
    [XmlRoot("IdxMetadata_VirtualServerIdxMetadataBlob", Namespace="", IsNullable=false)]
    public class VirtualServerIdxMetadataBlob : CSMessageBase
    {
        private string fileNameField;

        /// <summary>
        /// Starts false and turns true on any fileName assignment, null included.
        /// </summary>
        public bool fileNameFieldSpecified;

        /// <summary>
        /// Typed as string, so setFieldValue must be given a string or null. A byte array passed
        /// there throws InvalidCastException.
        /// </summary>
        private string blobDataField;

        public bool blobDataFieldSpecified;

        [System.Runtime.Serialization.DataMember]
        [XmlAttribute()]
        public string fileName
        {
            get { return this.fileNameField; } 
            set { 
                    this.fileNameField = value;
                    this.fileNameFieldSpecified = true; 
            }
        }

        public bool isfileNameSet
        {
            get { return this.fileNameFieldSpecified; }
            // Writes are dropped. Only the fileName setter or a direct write to
            // fileNameFieldSpecified changes the flag.
            set { }
        }

        [System.Runtime.Serialization.DataMember]
        [XmlAttribute()]
        public string blobData
        {
            get { return this.blobDataField; } 
            set { 
                    this.blobDataField = value;
                    this.blobDataFieldSpecified = true; 
            }
        }

        public bool isblobDataSet
        {
            get { return this.blobDataFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Creates a new descriptor on each call from the class name, the namespace name and this
        /// class's numeric code.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VirtualServerIdxMetadataBlob", "TordeRen", (int)0x65af0adb);
        }

        /// <summary>
        /// Whenever the id matches, it returns the stored string, possibly null, through fieldValue
        /// together with the set flag. Unmatched ids return false and leave fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // blobData's id 0x437ce7 is 4422887, remainder 7, and fileName's id 0x25c627 is
            // 2475559, remainder 9. Each bucket therefore holds exactly one field.
            int elmidx = fieldId % 10;
                switch(elmidx)
                {
                    case 7: 
                        switch(fieldId)
                        {
                            case (int)0x437ce7:
                                fieldValue = this.blobData;
                                return isblobDataSet;
                            default: 
                                return false;
                        }
                    case 9: 
                        switch(fieldId)
                        {
                            case (int)0x25c627:
                                fieldValue = this.fileName;
                                return isfileNameSet;
                            default: 
                                return false;
                        }
                    default: 
                        return false;
                }
        }

        /// <summary>
        /// Assigns through the properties so the flags rise. Unknown ids are ignored, and a
        /// non-string value throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int elmidx = fieldId % 10;
                switch(elmidx)
                {
                    case 7: 
                        switch(fieldId)
                        {
                            case (int)0x437ce7:
                                blobData = (string)fieldValue;
                                break;
                        }
                        break;
                    case 9: 
                        switch(fieldId)
                        {
                            case (int)0x25c627:
                                fileName = (string)fieldValue;
                                break;
                        }
                        break;
                }
        }

        /// <summary>
        /// The switch is empty, so any id returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            int elmidx = fieldId % 10;
                switch(elmidx)
                {
                }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match. "FileName" or any other name returns 0, which matches no
        /// field id here.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName)
        {
            switch(fieldName)
                {
                    case "fileName" : return (int)0x25c627;
                    case "blobData" : return (int)0x437ce7;
                }
            return 0;
        }

        /// <summary>
        /// Each call builds a fresh Fdef. Its name, string_type and id must agree with getAllFields
        /// and getNameToFieldId, or id-based and list-based callers will disagree.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int elmidx = fieldId % 10;
                switch(elmidx)
                {
                    case 7: 
                        switch(fieldId)
                        {
                            case (int)0x437ce7: 
                                return new XmlManagedMsg.Fdef("blobData", XmlManagedMsg.PrimitiveType.string_type, (int)0x437ce7, false, false);
                            default: 
                                return null;
                        }
                    case 9: 
                        switch(fieldId)
                        {
                            case (int)0x25c627: 
                                return new XmlManagedMsg.Fdef("fileName", XmlManagedMsg.PrimitiveType.string_type, (int)0x25c627, false, false);
                            default: 
                                return null;
                        }
                    default: 
                        return null;
                }
        }

        /// <summary>
        /// Lists fileName before blobData, as declared, regardless of bucket order. Each call
        /// returns a new list.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>() { 
            new XmlManagedMsg.Fdef("fileName", XmlManagedMsg.PrimitiveType.string_type, (int)0x25c627, false, false
            ), 
            new XmlManagedMsg.Fdef("blobData", XmlManagedMsg.PrimitiveType.string_type, (int)0x437ce7, false, false
            ), 
            };
        }

        /// <summary>
        /// Both fields report the same two attributes, matching the [XmlAttribute] on their
        /// properties. Other attribute kinds and unknown ids give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int elmidx = fieldId % 10;
                switch(elmidx)
                {
                    case 7: 
                        switch(fieldId)
                        {
                            case (int)0x437ce7: 
                                switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeType: 
                                        return new XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DataMemberType: 
                                        return new XmlManagedMsg.IMWSDataMember(); 
                                    default: 
                                        return null;
                                }
                            default: 
                                return null;
                        }
                    case 9: 
                        switch(fieldId)
                        {
                            case (int)0x25c627: 
                                switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeType: 
                                        return new XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DataMemberType: 
                                        return new XmlManagedMsg.IMWSDataMember(); 
                                    default: 
                                        return null;
                                }
                            default: 
                                return null;
                        }
                    default: 
                        return null;
                }
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {

                switch(attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.SerializableType: 
                                        return new SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlRootType: 
                                        // The root name and settings duplicate the [XmlRoot] on
                                        // the class and must change along with it.
                                        return new XmlRootAttribute("IdxMetadata_VirtualServerIdxMetadataBlob") 
                                        {
                                            Namespace = "",
                                            IsNullable = false
                                        };
                    case XmlManagedMsg.AttributeEnum.DataContractType: 
                                        return new XmlManagedMsg.IMWSDataContract();
                    default: 
                        return null;
                }
        }
    }
}
