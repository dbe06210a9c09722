/*
 * Holds a time filter made of two 64-bit unsigned UTC values and an operation code. Each value is
 * paired with a public flag that its property setter raises. The three fields are exposed to the
 * XmlManagedMsg framework through integer field IDs. Every lookup first takes the ID modulo 10 and
 * then matches the full ID, so each field has its own branch: endUTCTime is 16222518 (remainder
 * 8), utcTime is 12982929 (remainder 9) and opCode is 11818862 (remainder 2). getNameToFieldId
 * turns a property name into that ID, getFieldValue and setFieldValue read and write by ID, and
 * the remaining overrides describe the same fields and the class as metadata.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace SRMReportsDataContract
{


    [Serializable()]
    [XmlRootAttribute(ElementName = "SRMReports_ReportFilterTimeNode", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class ReportFilterTimeNode : CSMessageBase
    {

        /// <summary>
        /// Backing value for endUTCTime; it reads as 0 until assigned, and getFieldValue reports it
        /// as unset until the setter has run.
        /// </summary>
        private ulong endUTCTimeField;

        /// <summary>
        /// Raised by the endUTCTime setter and never cleared by this class; because it is public it
        /// can also be set or cleared directly without touching the value, and getFieldValue
        /// returns it as its result.
        /// </summary>
        public bool endUTCTimeFieldSpecified;

        private ulong utcTimeField;

        public bool utcTimeFieldSpecified;

        /// <summary>
        /// Holds the enum's default (zero) value until opCode is first assigned.
        /// </summary>
        private ReportFilterTimeOpCodes opCodeField;

        public bool opCodeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong endUTCTime
        {
            get
            {
                return this.endUTCTimeField;
            }
            set
            {
                this.endUTCTimeField = value;
                // Marking the field as specified on every assignment, including an assignment of
                // 0, is what lets getFieldValue tell an explicit zero apart from a field that was
                // never set.
                this.endUTCTimeFieldSpecified = true;
            }
        }

        public bool isendUTCTimeSet
        {
            get { return this.endUTCTimeFieldSpecified; }
            // Assigning to isendUTCTimeSet has no effect; the flag changes only through the
            // endUTCTime setter or the public field.
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong utcTime
        {
            get
            {
                return this.utcTimeField;
            }
            set
            {
                this.utcTimeField = value;
                this.utcTimeFieldSpecified = true;
            }
        }

        public bool isutcTimeSet
        {
            get { return this.utcTimeFieldSpecified; }
            // Assignments are discarded here too; only the utcTime setter or utcTimeFieldSpecified
            // changes the flag.
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ReportFilterTimeOpCodes opCode
        {
            get
            {
                return this.opCodeField;
            }
            set
            {
                this.opCodeField = value;
                this.opCodeFieldSpecified = true;
            }
        }

        public bool isopCodeSet
        {
            get { return this.opCodeFieldSpecified; }
            // Assignments are discarded; opCodeFieldSpecified changes only through the opCode
            // setter or directly.
            set { }
        }
        #region XmlManagedMessage

        /// <summary>
        /// Reports the class name, its namespace string and a numeric class identifier to the
        /// framework.
        /// </summary>
        override public Cdef getClassDef()
        {
            return new Cdef("ReportFilterTimeNode", "SRMReportsDataContract", 50332751);
        }

        // Get the field's value
        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks a branch before the exact ID is compared: 16222518 % 10
            // is 8, so only the endUTCTime check is tried, and any other ID ending in 8 falls to
            // return false.
            int xid = fieldId % 10;

            if (xid == 8)
            { // Attribute.

                if (fieldId == 16222518)
                {    // Attribute endUTCTimeField
                    // fieldValue receives the value, 0 if never assigned, even when the returned
                    // flag is false; only the flag says whether the field was set.
                    fieldValue = this.endUTCTime;
                    return (this.endUTCTimeFieldSpecified);
                }

                return (false);
            }


            if (xid == 9)
            { // Attribute.

                if (fieldId == 12982929)
                {    // Attribute utcTimeField
                    fieldValue = this.utcTime;
                    return (this.utcTimeFieldSpecified);
                }

                return (false);
            }


            if (xid == 2)
            { // Attribute.

                if (fieldId == 11818862)
                {    // Enum opCodeField
                    fieldValue = this.opCode;
                    return (this.opCodeFieldSpecified);
                }

                return (false);
            }

            // An ID whose last digit is not 8, 9 or 2, including 0 from getNameToFieldId for an
            // unknown name, ends here with false and leaves fieldValue unchanged.
            return (false);
        }

        //  Set this and your child's member variables with fieldValue
        override public void setFieldValue(int fieldId, Object fieldValue)
        {
            // Writes go through the public properties, so a successful set also raises the
            // matching Specified flag; IDs that match no field are ignored without error.
            int xid = fieldId % 10;
            if (xid == 8)
            { // Attribute.

                if (fieldId == 16222518)
                {    // Attribute endUTCTimeField;
                    // Unboxing needs fieldValue to be a boxed ulong; a boxed int or long throws
                    // InvalidCastException instead of converting, and null throws as well.
                    this.endUTCTime = ((System.UInt64)fieldValue);
                    return;
                }
                return;
            }


            if (xid == 9)
            { // Attribute.

                if (fieldId == 12982929)
                {    // Attribute utcTimeField;
                    this.utcTime = ((System.UInt64)fieldValue);
                    return;
                }
                return;
            }


            if (xid == 2)
            { // Attribute.

                if (fieldId == 11818862)
                {    // Enum opCodeField;
                    // fieldValue must hold a boxed ReportFilterTimeOpCodes; a null value makes the
                    // unboxing throw.
                    this.opCode = ((ReportFilterTimeOpCodes)fieldValue);
                    return;
                }
                return;
            }

        }

        /// <summary>
        /// None of the three fields is a nested message or a list, so every branch returns null and
        /// no ID has a child element to create.
        /// </summary>
        override public object getElementInstance(int fieldId)
        {
            int xid = fieldId % 10;

            if (xid == 8)
            { // Attribute or Primititive. No methods.

                return null;
            }


            if (xid == 9)
            { // Attribute or Primititive. No methods.

                return null;
            }


            if (xid == 2)
            { // Attribute or Primititive. No methods.

                return null;
            }
            return null;
        }

        /// <summary>
        /// Names are matched exactly and case-sensitively against the property names; any other
        /// name, such as "utctime", returns 0, which matches no field ID here.
        /// </summary>
        override public int getNameToFieldId(string fieldName)
        {
            if (fieldName == "endUTCTime")
            {
                return (16222518);
            }

            if (fieldName == "utcTime")
            {
                return (12982929);
            }

            if (fieldName == "opCode")
            {
                return (11818862);
            }

            return (0);
        }

        override public Fdef getFieldDef(int fieldId)
        {
            int xid = fieldId % 10;
            if (xid == 8)
            { // Attribute or Primitiive. No "count".

                if (fieldId == 16222518)
                {
                    // The fourth constructor argument is false for all three fields, and the fifth
                    // is true only for opCode, the enum field; rtULongLong corresponds to the
                    // ulong properties.
                    return (new Fdef("endUTCTime", PrimitiveType.rtULongLong, 16222518, false, false));
                }

                return null;
            }


            if (xid == 9)
            { // Attribute or Primitiive. No "count".

                if (fieldId == 12982929)
                {
                    return (new Fdef("utcTime", PrimitiveType.rtULongLong, 12982929, false, false));
                }

                return null;
            }


            if (xid == 2)
            { // Attribute or Primitiive. No "count".

                if (fieldId == 11818862)
                {
                    return (new Fdef("opCode", PrimitiveType.rtEnum, 11818862, false, true));
                }

                return null;
            }
            return null;
        }

        //  return a copy of all the fields in their serialized field ID order.
        override public System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Builds new Fdef objects on each call, with the same arguments getFieldDef uses, in
            // the order endUTCTime, utcTime, opCode, which is not ascending ID order; a change to
            // a field has to be made in both places.
            return new System.Collections.Generic.List<Fdef>() { new Fdef("endUTCTime", PrimitiveType.rtULongLong, 16222518, false, false), new Fdef("utcTime", PrimitiveType.rtULongLong, 12982929, false, false), new Fdef("opCode", PrimitiveType.rtEnum, 11818862, false, true) };
        }
        //override the method to support .net datacontract serialization.
        override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Returns a new attribute object standing for one declared on the property; these
            // three fields answer only XmlAttribute and IMWSDataMember requests.
            int xid = fieldId % 10;
            if (xid == 8)
            { // attr or singleton
                switch (fieldId)
                {
                    case 16222518: //endUTCTimeField
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttributeXml:
                                    return (new XmlAttributeAttribute() { });

                                case AttributeEnum.IMWSDataMemberAttribute:
                                    return (new IMWSDataMember());
                            }
                        }
                        // An attributeName not handled by the inner switch reaches this break and
                        // then the final return null.
                        break;
                }
            }
            if (xid == 9)
            { // attr or singleton
                switch (fieldId)
                {
                    case 12982929: //utcTimeField
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttributeXml:
                                    return (new XmlAttributeAttribute() { });

                                case AttributeEnum.IMWSDataMemberAttribute:
                                    return (new IMWSDataMember());
                            }
                        }
                        break;
                }
            }
            if (xid == 2)
            { // attr or singleton
                switch (fieldId)
                {
                    case 11818862: //opCodeField
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttributeXml:
                                    return (new XmlAttributeAttribute() { });

                                case AttributeEnum.IMWSDataMemberAttribute:
                                    return (new IMWSDataMember());
                            }
                        }
                        break;
                }
            }
            return (null);
        }
        override public System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Rebuilds the class-level attributes on demand; XmlRootAttributeWeb gives the same
            // root element name and empty namespace as the declared XmlRoot, and any other request
            // gets null.
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute: return (new SerializableAttribute());
                case AttributeEnum.XmlRootAttributeWeb: return (new XmlRootAttribute("SRMReports_ReportFilterTimeNode") { Namespace = "", IsNullable = false });
                case AttributeEnum.cvComObjectAttr: return (new IMWSDataContract());
            }
            return (null);
        }
        #endregion XmlManagedMessage
    }
}
