/*
 * Holds two boolean report options as a message object that can be read and written through typed
 * properties or through numeric field ids, and describes its own fields and attributes to a
 * generic binding layer. Each value has a paired flag that its property setter raises, so the
 * binding methods can tell an assigned value from a default one. The id-based methods share one
 * dispatch scheme: they branch first on the id's last decimal digit and then on the exact id. Ids
 * from getNameToFieldId or getAllFields are the keys for getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute.
 */
namespace ValroRen
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_ExchangeStubReportOption", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class ExchangeStubReportOption : CSMessageBase {
        
        /// <summary>
        /// Backing value for messageLevelReport; starts false and unassigned.
        /// </summary>
        private bool messageLevelReportField;
        
        /// <summary>
        /// Raised by the messageLevelReport setter and returned by getFieldValue as the "was
        /// assigned" answer; being public, it can also be cleared or raised directly without
        /// touching the value.
        /// </summary>
        public bool messageLevelReportFieldSpecified;
        
        /// <summary>
        /// Starts true while its flag starts false, so before any assignment getFieldValue hands
        /// back true but reports the field as not set.
        /// </summary>
        private bool mailboxLevelReportField = true;
        
        public bool mailboxLevelReportFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool messageLevelReport {
            get {
                return this.messageLevelReportField;
            }
            // Any assignment marks the field as specified, even one equal to the current value;
            // assigning false to a fresh instance still sets the flag to true.
            set {
                this.messageLevelReportField = value;
                this.messageLevelReportFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter below has an empty body, so assigning to this property changes nothing; it
        /// only mirrors messageLevelReportFieldSpecified.
        /// </summary>
        public bool ismessageLevelReportSet {
            get {
                return this.messageLevelReportFieldSpecified;
            }
            set
            {

            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool mailboxLevelReport {
            get {
                return this.mailboxLevelReportField;
            }
            // As with messageLevelReport, any assignment raises the flag, including true written
            // over the initial true.
            set {
                this.mailboxLevelReportField = value;
                this.mailboxLevelReportFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments here are discarded; to unmark the field, clear
        /// mailboxLevelReportFieldSpecified directly.
        /// </summary>
        public bool ismailboxLevelReportSet {
            get {
                return this.mailboxLevelReportFieldSpecified;
            }
            set
            {

            }
        }

        /////////////////////////
        /// Methods to perform XML Binding

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The number is the class id handed to the binding layer together with the class and
            // namespace names.
            return new XmlManagedMsg.Cdef
             ("ExchangeStubReportOption",
              "ValroRen",
              213461754
              );
        }

        /// <summary>
        /// returns the value of the field identified by the id
        /// </summary>
        /// <param name="fieldId">id of the field</param>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // 2316113 % 10 is 3 and 15634564 % 10 is 4, so each id reaches its own outer case
            // before the exact match.
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 2316113: // messageLevelReport
                            // fieldValue is written even when the field was never assigned;
                            // callers must use the return value, not fieldValue, to know whether
                            // it was set.
                            fieldValue = messageLevelReport;
                            return messageLevelReportFieldSpecified;

                    }
                    break;

                case 4:
                    switch (fieldId)
                    {
                        case 15634564: // mailboxLevelReport
                            fieldValue = mailboxLevelReport;
                            return mailboxLevelReportFieldSpecified;

                    }
                    break;

            } // end switch based on field type

            // Unknown ids end here, including 0 from a failed name lookup, with fieldValue left as
            // the caller passed it.
            return false;
        } // end getFieldValue


        /// <summary>
        /// set the value in the object corresponding to the field identified by the id.
        ///  Do not do range check etc. Application dependent code is assumed to assume
        ///  the responsibility.
        /// </summary>
        /// <param name="fieldId">id of the field</param>
        /// <param name="fieldValue">A anonymous object that contains a reference of the correct type matching the field</param>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // An id that matches neither the digit nor the exact value returns without changing
            // anything and without an error.
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 2316113: // messageLevelReport
                            // Unboxes directly, so fieldValue must be a boxed bool: null throws
                            // NullReferenceException and any other type throws
                            // InvalidCastException. Going through the property also raises the
                            // flag.
                            messageLevelReport = (bool)fieldValue;
                            return;
                    }
                    return;

                case 4:
                    switch (fieldId)
                    {
                        case 15634564: // mailboxLevelReport
                            mailboxLevelReport = (bool)fieldValue;
                            return;

                    }
                    return;

            }
        }

        public override Object getElementInstance(int fieldId)
        {
            // Returns null for every id; both fields here are plain boolean attributes.
            return null;

        } // end getElementInstance


        /// <summary>
        /// Look up the fieldname and return the int id
        /// Returns 0 if the fieldname does not exist in the class
        ///   (since all field ids end with the type enum, 0 is perfect here)
        /// </summary>
        /// <param name="fieldName">name of the field</param>
        public override int getNameToFieldId(String fieldName)
        {
            // The string switch matches exactly and case-sensitively, so "MessageLevelReport"
            // yields 0.
            switch (fieldName)
            {
                case "messageLevelReport":
                    return 2316113;
                case "mailboxLevelReport":
                    return 15634564;
            }
            // 0 ends in the digit 0, which no outer case handles, so passing it on yields false or
            // null.
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 2316113:
                            // Builds a new Fdef with the same arguments as the matching entry in
                            // getAllFields; keep the two in step.
                            return new XmlManagedMsg.Fdef
                            ("messageLevelReport",
                             XmlManagedMsg.PrimitiveType.BOOL,
                             2316113,
                             false,
                             false
                           );
                    }
                    break;

                case 4:
                    switch (fieldId)
                    {
                        case 15634564:
                            return new XmlManagedMsg.Fdef
                            ("mailboxLevelReport",
                             XmlManagedMsg.PrimitiveType.BOOL,
                             15634564,
                             false,
                             false
                           );
                    }
                    break;

            }

            return null;
        } // end getFieldDef

        /// <summary>
        /// Return the list of all the fields this object has
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a fresh list on each call in declaration order, so callers may change it
            // without affecting later calls.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            fieldDefs.Add(new XmlManagedMsg.Fdef
                         ("messageLevelReport",
                          XmlManagedMsg.PrimitiveType.BOOL,
                          2316113,
                          false,
                          false
                         ));

            fieldDefs.Add(new XmlManagedMsg.Fdef
                         ("mailboxLevelReport",
                          XmlManagedMsg.PrimitiveType.BOOL,
                          15634564,
                          false,
                          false
                         ));

            return fieldDefs;
        }


        /// <summary>
        /// Returns the requested attribute of the field as a whole
        /// </summary>
        /// <param name="fieldId">field id</param>
        /// <param name="attributeName">enum of the attribute being queried</param>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the attributes on each property: XmlAttribute for the attribute form and
            // IMWSDataMember alongside DataMember.
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 2316113: // messageLevelReport
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();

                            }
                            // A known field asked about any other attribute kind yields null.
                            return null;

                    }
                    break;

                case 4:
                    switch (fieldId)
                    {
                        case 15634564: // mailboxLevelReport
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();

                            }
                            return null;

                    }
                    break;

            }

            return null;
        } // end getFieldAttribute



        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    // The root element name adds the "TMMsg_" prefix to the class name, matching
                    // the XmlRoot attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ExchangeStubReportOption")
                    {
                        Namespace = "",
                        IsNullable = false
                    };

                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();

            }
            return null;
        } // end getClassAttribute

    }
}
