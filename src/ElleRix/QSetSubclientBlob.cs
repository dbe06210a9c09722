/*
 * Holds a message of a string blob plus appId and commCellId. All three are written as XML
 * attributes of a "LANBETECGui_QSetSubclientBlob" element and are also reachable through the
 * id-based CSMessageBase methods. Each setter raises a per-field specified flag, which
 * getFieldValue returns, so generic code can skip fields never assigned. appId and commCellId use
 * the same ids as in QGetSubclientBlob. The blob is described to the field-id layer as
 * IMTYPE_STRING_BYTE, unlike the IMTYPE_STRING of name fields elsewhere.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;

using XmlManagedMsg;
using System.Xml;

namespace ElleRix
{
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_QSetSubclientBlob", Namespace = "", IsNullable = false)]
    public partial class QSetSubclientBlob : CSMessageBase
    {
        /// <summary>
        /// Null until assigned; getFieldValue then returns null together with false.
        /// </summary>
        private string blobField;

        /// <summary>
        /// Raised by the blob setter, also for null; nothing in this class lowers it.
        /// </summary>
        public bool blobFieldSpecified;

        /// <summary>
        /// Defaults to 0, so only appIdFieldSpecified tells an unset value from an assigned zero.
        /// </summary>
        private int appIdField;

        public bool appIdFieldSpecified;

        /// <summary>
        /// Same default-zero rule as appIdField, with commCellIdFieldSpecified as its flag.
        /// </summary>
        private int commCellIdField;

        public bool commCellIdFieldSpecified;

        /// <summary>
        /// The whole blob string goes into one XML attribute named blob; XmlSerializer escapes it
        /// as attribute text and omits the attribute when the string is null.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string blob
        {
            get
            {
                return this.blobField;
            }
            set
            {
                this.blobField = value;
                this.blobFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value; the flag follows only the blob setter.
        /// </summary>
        public Boolean isblobSet
        {
            get
            {
                return this.blobFieldSpecified;
            }
            set
            {
            }
        }
        [System.Runtime.Serialization.DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int appId
        {
            get
            {
                return this.appIdField;
            }
            set
            {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same pattern as isblobSet: assigning to this property changes nothing.
        /// </summary>
        public Boolean isappIdSet
        {
            get
            {
                return this.appIdFieldSpecified;
            }
            set
            {
            }
        }
        [System.Runtime.Serialization.DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int commCellId
        {
            get
            {
                return this.commCellIdField;
            }
            set
            {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }

        public Boolean iscommCellIdSet
        {
            get
            {
                return this.commCellIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call with the class name, its namespace and a fixed class id.
        /// </summary>
        public override  Cdef getClassDef()
            {
                return new Cdef("QSetSubclientBlob", "ElleRix", 268435458);
            }

        public override  bool getFieldValue(int fieldId, ref object fieldValue) {
                // Each id has its own bucket: 9142044 % 10 = 4, 3026845 % 10 = 5 and 1107017 % 10
                // = 7. The exact compare inside each case rejects other ids with the same last
                // digit.
                switch (fieldId % 10)
                {
                    case 4:
                        if (fieldId == 9142044)
                        {
                            fieldValue = this.appId;
                            return this.appIdFieldSpecified;
                        }
                        break;
                    case 5:
                        if (fieldId == 3026845)
                        {
                            // Hands out the stored string as is; the IMTYPE_STRING_BYTE type given
                            // in getFieldDef does not change what is returned here.
                            fieldValue = this.blob;
                            return this.blobFieldSpecified;
                        }
                        break;
                    case 7:
                        if (fieldId == 1107017)
                        {
                            fieldValue = this.commCellId;
                            return this.commCellIdFieldSpecified;
                        }
                        break;
                }
                // Reached for unknown or negative ids, leaving fieldValue as passed in.
                return false;
            }

        /// <summary>
        /// Stores through the properties, raising the flags. The two int fields throw on null or
        /// non-int values at the unboxing cast, a null blob is stored as null, and unknown ids are
        /// ignored.
        /// </summary>
        public override  void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 9142044)
                    {
                        this.appId = ((int)(fieldValue));
                    }
                    break;
                case 5:
                    if (fieldId == 3026845)
                    {
                        this.blob = ((string)(fieldValue));
                    }
                    break;
                case 7:
                    if (fieldId == 1107017)
                    {
                        this.commCellId = ((int)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// No field is a list of objects, so every id yields null.
        /// </summary>
        public override  object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive name lookup; any other name returns 0, which ends in 0, has no case
        /// anywhere and so matches no field.
        /// </summary>
        public override  int getNameToFieldId(String fieldName){
                switch (fieldName)
                {
                    case "blob" :
                        return 3026845;
                    case "appId" :
                        return 9142044;
                    case "commCellId" :
                        return 1107017;
                    default:
                        return 0;
                }
            }
        /// <summary>
        /// New Fdef on each call. Only blob carries IMTYPE_STRING_BYTE, the two ints carry
        /// IMTYPE_INTEGER, and all pass false as the fourth argument; unknown ids give null.
        /// </summary>
        public override  Fdef getFieldDef(int fieldId){
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 9142044)
                    {
                        return new Fdef("appId", PrimitiveType.IMTYPE_INTEGER, 9142044, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 3026845)
                    {
                        return new Fdef("blob", PrimitiveType.IMTYPE_STRING_BYTE, 3026845, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 1107017)
                    {
                        return new Fdef("commCellId", PrimitiveType.IMTYPE_INTEGER, 1107017, false, false);
                    }
                    break;
            }
            return null;
        }

            /// <summary>
            /// New list on each call in declaration order blob, appId, commCellId, matching
            /// getFieldDef entry for entry.
            /// </summary>
            public override   System.Collections.Generic.List<Fdef> getAllFields(){
                List<Fdef> fieldList = new List<Fdef>();
                        fieldList.Add(new Fdef("blob", PrimitiveType.IMTYPE_STRING_BYTE, 3026845, false, false));
                        fieldList.Add(new Fdef("appId", PrimitiveType.IMTYPE_INTEGER, 9142044, false, false));
                        fieldList.Add(new Fdef("commCellId", PrimitiveType.IMTYPE_INTEGER, 1107017, false, false));
                        return fieldList;
                }

        /// <summary>
        /// All three fields answer only XmlAttributeAttribute and IMWSDataMember, each as a new
        /// instance; any other kind drops to the outer break and returns null.
        /// </summary>
        public override  System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 9142044)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 3026845)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 1107017)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Recreates the class-level XmlRoot, Serializable and IMWSDataContract attributes on each
        /// call; unlisted kinds give null.
        /// </summary>
        public override  System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName){
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_QSetSubclientBlob") { Namespace = "", IsNullable = false };
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
