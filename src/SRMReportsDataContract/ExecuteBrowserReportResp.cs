/*
 * Holds the response to a browser report run as a CSMessageBase subclass with four values: a
 * numeric client id, a client name, a lab resource node and a report error node. Each property
 * setter also raises a public flag that marks its value as specified. The overrides below read and
 * write the same values by integer field id. getNameToFieldId turns a name into an id, and the
 * other id-based overrides switch on the id's last decimal digit before comparing the whole id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Security.Cryptography.X509Certificates;
using System.Xml;
using System.Xml.Schema;
using System.Runtime.Serialization;


namespace SRMReportsDataContract
{
    /// <summary>
    /// The root element name and empty namespace here are repeated as literals in
    /// getClassAttribute, so a change to one must be copied to the other.
    /// </summary>
    [Serializable, XmlRootAttribute("SRMReports_ExecuteBrowserReportResp", Namespace = "", IsNullable = false), System.Runtime.Serialization.DataContractAttribute()]
    public class ExecuteBrowserReportResp : CSMessageBase
    {
        /// <summary>
        /// Written as an XML attribute. Any assignment through this setter marks the value
        /// specified, even the default 0; only a direct write to clientIdFieldSpecified clears the
        /// flag again.
        /// </summary>
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public ulong clientId { get { return clientIdField; } set { clientIdField = value; clientIdFieldSpecified = true;} }
        public bool clientIdFieldSpecified;
        ulong clientIdField;

        /// <summary>
        /// Mirrors clientIdFieldSpecified; the empty setter discards whatever is assigned, so this
        /// property can never change the flag.
        /// </summary>
        public bool isclientIdSet { get { return clientIdFieldSpecified; } set {}}

        /// <summary>
        /// Assigning null still sets the flag to true, but getFieldValue reports a null node as
        /// unset whatever the flag says.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public ComputerLabResourceNode ComputerLabResourceInfo{ get { return ComputerLabResourceInfoField; } set { ComputerLabResourceInfoField = value; ComputerLabResourceInfoFieldSpecified = true;} }
        public bool ComputerLabResourceInfoFieldSpecified;
        ComputerLabResourceNode ComputerLabResourceInfoField;

        public bool isComputerLabResourceInfoSet { get { return ComputerLabResourceInfoFieldSpecified; } set {}}

        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string clientName { get { return clientNameField; } set { clientNameField = value; clientNameFieldSpecified = true;} }
        public bool clientNameFieldSpecified;
        string clientNameField;

        public bool isclientNameSet { get { return clientNameFieldSpecified; } set {}}

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public ReportErrorNode ReportError{ get { return ReportErrorField; } set { ReportErrorField = value; ReportErrorFieldSpecified = true;} }
        public bool ReportErrorFieldSpecified;
        ReportErrorNode ReportErrorField;

        public bool isReportErrorSet { get { return ReportErrorFieldSpecified; } set {}}



        /// <summary>
        /// Builds a new descriptor on every call from literal class and namespace names, which do
        /// not follow a rename of the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("ExecuteBrowserReportResp", "SRMReportsDataContract", 50546071); }

        /// <summary>
        /// Copies the field with the given id into fieldValue and returns whether it counts as set.
        /// A null node yields a new empty node and false, so callers of the two node ids always get
        /// a non-null object. clientId comes back boxed and clientName may be null. An unknown id
        /// leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: 4740372 % 10 is 2, so ReportError is found under case 2; an id such as 12
            // also lands there but fails the exact comparison and returns false.
            switch (fieldId % 10)
            {
                case 2:
                if (fieldId == 4740372) { if (this.ReportError == null) { fieldValue = new ReportErrorNode(); return false; } fieldValue = this.ReportError; return ReportErrorFieldSpecified;} return false;
                case 4:
                if (fieldId == 11732214) { fieldValue = this.clientName; return clientNameFieldSpecified;} return false;
                case 6:
                if (fieldId == 2438726) { fieldValue = this.clientId; return clientIdFieldSpecified;} return false;
                case 8:
                if (fieldId == 689998) { if (this.ComputerLabResourceInfo == null) { fieldValue = new ComputerLabResourceNode(); return false; } fieldValue = this.ComputerLabResourceInfo; return ComputerLabResourceInfoFieldSpecified;} return false;
            }
            return false;
        }
        
        /// <summary>
        /// Assigns through the property setters, so every accepted value also marks its field
        /// specified. A value of the wrong runtime type throws InvalidCastException, and null for
        /// clientId throws because it cannot be unboxed to ulong; an unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                if (fieldId == 4740372) {this.ReportError = (ReportErrorNode)fieldValue; return;}
                break;
                case 4:
                if (fieldId == 11732214) {this.clientName = (string)fieldValue; return;}
                break;
                case 6:
                if (fieldId == 2438726) {this.clientId = (ulong)fieldValue; return;}
                break;
                case 8:
                if (fieldId == 689998) {this.ComputerLabResourceInfo = (ComputerLabResourceNode)fieldValue; return;}
                break;
            }
            return;
        }

        /// <summary>
        /// No field of this message is a list, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive. Any other name returns 0, and 0 % 10 reaches no
        /// case in this class's lookups.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientId": return 2438726;
                case "ComputerLabResourceInfo": return 689998;
                case "clientName": return 11732214;
                case "ReportError": return 4740372;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new descriptor for a known id and null otherwise; the type tag follows the
        /// property type: Ulong, String, or Ref for the two node classes.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 4740372) return new XmlManagedMsg.Fdef("ReportError", XmlManagedMsg.PrimitiveType.Ref, 4740372,false,false);
                break;
                case 4:
                    if (fieldId == 11732214) return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.String, 11732214,false,false);
                break;
                case 6:
                    if (fieldId == 2438726) return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Ulong, 2438726,false,false);
                break;
                case 8:
                    if (fieldId == 689998) return new XmlManagedMsg.Fdef("ComputerLabResourceInfo", XmlManagedMsg.PrimitiveType.Ref, 689998,false,false);
                break;
            }
            return null;
        }

        /// <summary>
        /// A new list on each call, so callers may change it freely; the two attribute-mapped
        /// fields come before the two element-mapped ones.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Ulong, 2438726,false,false),
                new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.String, 11732214,false,false),
                new XmlManagedMsg.Fdef("ComputerLabResourceInfo", XmlManagedMsg.PrimitiveType.Ref, 689998,false,false),
                new XmlManagedMsg.Fdef("ReportError", XmlManagedMsg.PrimitiveType.Ref, 4740372,false,false),
            };
        }
        /// <summary>
        /// Rebuilds the attributes declared on each property. clientId and clientName give
        /// XmlAttributeAttribute, the two nodes give an unqualified XmlElementAttribute, and all
        /// four give IMWSDataMember where the declaration has DataMember. Any other attribute kind
        /// or id gives null.
        /// </summary>
        public override Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                if (fieldId == 4740372)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
                case 4:
                if (fieldId == 11732214)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
                case 6:
                if (fieldId == 2438726)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
                case 8:
                if (fieldId == 689998)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Returns new instances matching the class declaration, with IMWSDataContract where the
        /// declaration has DataContractAttribute; other kinds give null.
        /// </summary>
        public override Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("SRMReports_ExecuteBrowserReportResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

    }
}
