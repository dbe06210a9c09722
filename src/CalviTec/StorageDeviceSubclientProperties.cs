/*
 * Carries stream and storage settings: five scalar XML attributes and one repeated saClientStreams
 * element, exposed to CSMessageBase callers by numeric field id. The scalars are value types, so
 * an unset setting cannot be told apart by its value alone. Its Specified flag, set by the
 * property setter and returned by getFieldValue, is what marks it as present. The two stream
 * counts start at 1, not 0, while their flags stay false until assigned. Last digits 1, 3, 5, 6
 * and 8 pick the switch case, and digit 5 is shared by two ids, so that case compares twice.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using System.Xml.Serialization;
using AttrObj = System.Attribute;
using System.Runtime.Serialization;

namespace CalviTec
{
    /// <version>1.0</version>
    /// <date>5/4/2015 7:06:35 PM</date>
    /// <remarks>This code was generated from schema file IdaServices.xsd</remarks>
    [System.Xml.Serialization.XmlRootAttribute("Ida_StorageDeviceSubclientProperties", Namespace = "", IsNullable = false)]
    [Serializable]
    [DataContract]
    public class StorageDeviceSubclientProperties : CSMessageBase
    {
        /// <summary>
        /// Null until assigned. While it is null, getFieldValue hands out an empty list that is not
        /// stored here.
        /// </summary>
        private System.Collections.Generic.List<SAClientStreams> saClientStreamsField;
        [System.Xml.Serialization.XmlElementAttribute("saClientStreams", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CalviTec.SAClientStreams")]
        [DataMember]
        public System.Collections.Generic.List<SAClientStreams> saClientStreams
        {
            get { return this.saClientStreamsField; }
            // Even assigning null sets the flag, though getFieldValue still reports false for a
            // null list.
            set { this.saClientStreamsField = value; this.saClientStreamsFieldSpecified = true;}
        }

        /// <summary>
        /// Assignments to this property are discarded; it only reads saClientStreamsFieldSpecified.
        /// </summary>
        public bool issaClientStreamsSet
        {
            get
            {
                return this.saClientStreamsFieldSpecified;
            }
            set
            {
            }
        }

        public bool saClientStreamsFieldSpecified;
        /// <summary>
        /// Defaults to 0 with its flag false, so getFieldValue yields 0 and false until the
        /// property is set.
        /// </summary>
        private int noDataThresholdStreamsField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int noDataThresholdStreams
        {
            get { return this.noDataThresholdStreamsField; }
            set { this.noDataThresholdStreamsField = value; this.noDataThresholdStreamsFieldSpecified = true;}
        }

        public bool isnoDataThresholdStreamsSet
        {
            get
            {
                return this.noDataThresholdStreamsFieldSpecified;
            }
            set
            {
            }
        }

        public bool noDataThresholdStreamsFieldSpecified;
        /// <summary>
        /// An unset value and an explicit false hold the same bool; only
        /// dataThresholdFieldSpecified tells them apart.
        /// </summary>
        private bool dataThresholdField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool dataThreshold
        {
            get { return this.dataThresholdField; }
            set { this.dataThresholdField = value; this.dataThresholdFieldSpecified = true;}
        }

        public bool isdataThresholdSet
        {
            get
            {
                return this.dataThresholdFieldSpecified;
            }
            set
            {
            }
        }

        public bool dataThresholdFieldSpecified;
        /// <summary>
        /// Starts at 1, so a new object returns 1 from the getter while
        /// noOfLogStreamsFieldSpecified is still false. getFieldValue then yields 1 with a false
        /// result.
        /// </summary>
        private int noOfLogStreamsField = 1;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int noOfLogStreams
        {
            get { return this.noOfLogStreamsField; }
            // Assigning 1 explicitly still changes the outcome: the value stays 1 but the flag
            // turns true.
            set { this.noOfLogStreamsField = value; this.noOfLogStreamsFieldSpecified = true;}
        }

        public bool isnoOfLogStreamsSet
        {
            get
            {
                return this.noOfLogStreamsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Public, so a caller can drop the flag back to false after setting the value.
        /// </summary>
        public bool noOfLogStreamsFieldSpecified;
        private int storagePolicyIdField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int storagePolicyId
        {
            get { return this.storagePolicyIdField; }
            set { this.storagePolicyIdField = value; this.storagePolicyIdFieldSpecified = true;}
        }

        public bool isstoragePolicyIdSet
        {
            get
            {
                return this.storagePolicyIdFieldSpecified;
            }
            set
            {
            }
        }

        public bool storagePolicyIdFieldSpecified;
        /// <summary>
        /// Starts at 1 like noOfLogStreams and behaves the same way, with a value present but the
        /// flag false.
        /// </summary>
        private int noOfDataStreamsField = 1;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int noOfDataStreams
        {
            get { return this.noOfDataStreamsField; }
            set { this.noOfDataStreamsField = value; this.noOfDataStreamsFieldSpecified = true;}
        }

        public bool isnoOfDataStreamsSet
        {
            get
            {
                return this.noOfDataStreamsFieldSpecified;
            }
            set
            {
            }
        }

        public bool noOfDataStreamsFieldSpecified;
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The name and namespace are literals, so renaming the class leaves them unchanged.
            return new XmlManagedMsg.Cdef("StorageDeviceSubclientProperties", "CalviTec", 376625485);
        }

        /// <summary>
        /// Picks a case by fieldId % 10, then compares the full id. 11603251 ends in 1, 10344273 in
        /// 3, 4658145 and 2994855 both in 5, 10691976 in 6 and 1755898 in 8. Scalars come back
        /// boxed as int or bool, and the result is the field's Specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // PhASE II
            switch (fieldId % 10)
            {
                case 1: if (fieldId == 11603251) { fieldValue = this.noDataThresholdStreams; return this.noDataThresholdStreamsFieldSpecified; } return false;
                case 3: if (fieldId == 10344273) { fieldValue = this.noOfDataStreams; return this.noOfDataStreamsFieldSpecified; } return false;
                case 5:
                    // Digit 5 holds two ids, so a miss on the first compare falls to the second,
                    // and the case returns false only when both miss. Any further id ending in 5
                    // has to join this chain.
                    if (fieldId == 4658145) { fieldValue = this.dataThreshold; return this.dataThresholdFieldSpecified; }
                    if (fieldId == 2994855) { fieldValue = this.noOfLogStreams; return this.noOfLogStreamsFieldSpecified; }
                    return false;
                case 6: if (fieldId == 10691976) { fieldValue = this.storagePolicyId; return this.storagePolicyIdFieldSpecified; } return false;
                // A null list gives a new empty list and false. A non-null list comes back by
                // reference, so changes to it alter this message.
                case 8: if (fieldId == 1755898) { if (this.saClientStreams == null) { fieldValue = new System.Collections.Generic.List<SAClientStreams>(); return false; } fieldValue = this.saClientStreams; return this.saClientStreamsFieldSpecified; } return false;
            }

            // Reached for last digits 0, 2, 4, 7 and 9, and for negative ids whose remainder is
            // negative, such as -1 % 10 giving -1.
            return false;
        }

        /// <summary>
        /// Assigns through each property, so its Specified flag turns true. The casts unbox
        /// exactly: int for the counts and storagePolicyId, bool for dataThreshold. A boxed long or
        /// a null throws. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // PhASE II
            switch (fieldId % 10)
            {
                case 1: if (fieldId == 11603251) { noDataThresholdStreams = (int)fieldValue; } break;
                case 3: if (fieldId == 10344273) { noOfDataStreams = (int)fieldValue; } break;
                case 5:
                    // The break inside the if leaves the switch once dataThreshold is set, so the
                    // noOfLogStreams check is skipped for that id.
                    if (fieldId == 4658145) { dataThreshold = (bool)fieldValue; break; }
                    if (fieldId == 2994855) { noOfLogStreams = (int)fieldValue; } break;
                case 6: if (fieldId == 10691976) { storagePolicyId = (int)fieldValue; } break;
                // Null is accepted and stored, which sets the flag while getFieldValue keeps
                // reporting false.
                case 8: if (fieldId == 1755898) { this.saClientStreams = (System.Collections.Generic.List<SAClientStreams>)fieldValue; } break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                // Returns a new SAClientStreams that is not added to any list, for the one list
                // field. Any other id gets null.
                case 8: if (fieldId == 1755898) { return new SAClientStreams(); } return null;
            }
            return null; // invalid fieldId
        }

        /// <summary>
        /// Exact, case-sensitive mapping of the six property names.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "saClientStreams":
                    return 1755898;
                case "noDataThresholdStreams":
                    return 11603251;
                case "dataThreshold":
                    return 4658145;
                case "noOfLogStreams":
                    return 2994855;
                case "storagePolicyId":
                    return 10691976;
                case "noOfDataStreams":
                    return 10344273;
            }
            // 0 ends in 0, which no case here handles, so passing it to the other overrides yields
            // false, null or no change.
            return 0;
        }

        /// <summary>
        /// Uses the same digit dispatch as getFieldValue: dataThreshold is typed Bool, the counts
        /// and storagePolicyId Int, and saClientStreams Object with the first flag true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1: if (fieldId == 11603251) { return new XmlManagedMsg.Fdef("noDataThresholdStreams", XmlManagedMsg.PrimitiveType.Int, 11603251, false, false); } return null;
                case 3: if (fieldId == 10344273) { return new XmlManagedMsg.Fdef("noOfDataStreams", XmlManagedMsg.PrimitiveType.Int, 10344273, false, false); } return null;
                // Both ids ending in 5 are tried in turn before this case returns null.
                case 5:
                    if (fieldId == 4658145) { return new XmlManagedMsg.Fdef("dataThreshold", XmlManagedMsg.PrimitiveType.Bool, 4658145, false, false); }
                    if (fieldId == 2994855) { return new XmlManagedMsg.Fdef("noOfLogStreams", XmlManagedMsg.PrimitiveType.Int, 2994855, false, false); }
                    return null;
                case 6: if (fieldId == 10691976) { return new XmlManagedMsg.Fdef("storagePolicyId", XmlManagedMsg.PrimitiveType.Int, 10691976, false, false); } return null;
                case 8: if (fieldId == 1755898) { return new XmlManagedMsg.Fdef("saClientStreams", XmlManagedMsg.PrimitiveType.Object, 1755898, true, false); } return null;
            }
            return null; // invalid fieldId
        }

        /// <summary>
        /// Lists the scalars in declaration order and puts saClientStreams last, although it is
        /// declared first. Each call returns a new list.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            fList.Add(new XmlManagedMsg.Fdef("noDataThresholdStreams", XmlManagedMsg.PrimitiveType.Int, 11603251, false, false));
            fList.Add(new XmlManagedMsg.Fdef("dataThreshold", XmlManagedMsg.PrimitiveType.Bool, 4658145, false, false));
            fList.Add(new XmlManagedMsg.Fdef("noOfLogStreams", XmlManagedMsg.PrimitiveType.Int, 2994855, false, false));
            fList.Add(new XmlManagedMsg.Fdef("storagePolicyId", XmlManagedMsg.PrimitiveType.Int, 10691976, false, false));
            fList.Add(new XmlManagedMsg.Fdef("noOfDataStreams", XmlManagedMsg.PrimitiveType.Int, 10344273, false, false));
            // saClientStreams is the only entry whose first flag is true, matching getFieldDef.
            fList.Add(new XmlManagedMsg.Fdef("saClientStreams", XmlManagedMsg.PrimitiveType.Object, 1755898, true, false));
            return fList;
        }

        /// SDGEN : Needed for the property attributes

        public override AttrObj getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            // PhASE II
            switch (fieldId % 10)
            {
                // The five scalar fields answer XmlAttribute and IMWSDataMember. Asking them for
                // XmlElement or List gives null.
                case 1:
                    if (fieldId == 11603251 && attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                    if (fieldId == 11603251 && attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) { return new XmlManagedMsg.IMWSDataMember(); }
                    break;
                case 3:
                    if (fieldId == 10344273 && attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                    if (fieldId == 10344273 && attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) { return new XmlManagedMsg.IMWSDataMember(); }
                    break;
                // Both ids ending in 5 are checked in turn, each against both attribute kinds,
                // before the case breaks to the null return.
                case 5:
                    if (fieldId == 4658145 && attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                    if (fieldId == 4658145 && attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) { return new XmlManagedMsg.IMWSDataMember(); }
                    if (fieldId == 2994855 && attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                    if (fieldId == 2994855 && attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) { return new XmlManagedMsg.IMWSDataMember(); }
                    break;
                case 6:
                    if (fieldId == 10691976 && attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                    if (fieldId == 10691976 && attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) { return new XmlManagedMsg.IMWSDataMember(); }
                    break;
                case 8:
                    // saClientStreams is the only element here, named saClientStreams with
                    // unqualified form like its property attribute.
                    if (fieldId == 1755898 && attributeName == XmlManagedMsg.AttributeEnum.XmlElement) { return new System.Xml.Serialization.XmlElementAttribute("saClientStreams") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                    // The type name here is in IdaMsg, but the ListAttribute on the property names
                    // CalviTec.SAClientStreams, so the two places do not give the same
                    // string.
                    if (fieldId == 1755898 && attributeName == XmlManagedMsg.AttributeEnum.List) { return new XmlManagedMsg.ListAttribute("IdaMsg.SAClientStreams"); }
                    if (fieldId == 1755898 && attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) { return new XmlManagedMsg.IMWSDataMember(); }
                    break;
            }
            
            return null; // invalid fieldId + attributeName pair
        }

        /// <summary>
        /// Root element Ida_StorageDeviceSubclientProperties, with an empty namespace and
        /// IsNullable false, as declared on the class. IMWSDataContract answers for the data
        /// contract.
        /// </summary>
        public override AttrObj getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
            if (attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute) { return new SerializableAttribute(); }
            if (attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute) { return new System.Xml.Serialization.XmlRootAttribute("Ida_StorageDeviceSubclientProperties") { Namespace = "", IsNullable = false }; }
            if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract) { return new XmlManagedMsg.IMWSDataContract(); }
            return null;
        }
    } // End Class StorageDeviceSubclientProperties
}
