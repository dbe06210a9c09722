/*
 * Carries a request for VM instance settings under the XML root App_GetVMInstanceSettingsReq: two
 * ulong ids, a bool, and a list of VMInstanceClient entries. Property setters store a value and
 * set a public ...FieldSpecified flag, which the is...Set properties and getFieldValue report. The
 * id-based overrides switch on the id's last decimal digit and then on the exact id, with
 * getNameToFieldId supplying ids from field names. getClassAttribute also answers a
 * StoredProcedureAttribute named AppGetVMInstanceSettings.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace AppDataContract
{
    /// <summary>
    /// Under DataContract, DataContractSerializer writes only the DataMember properties. The public
    /// ...Specified fields and the is...Set properties carry no DataMember.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetVMInstanceSettingsReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class GetVMInstanceSettingsReq : CSMessageBase
    {
        /// <summary>
        /// 0 is both the default and a storable id, so only parentSnapJobIdFieldSpecified tells an
        /// omitted id from an explicit 0.
        /// </summary>
        private ulong parentSnapJobIdField;
        public bool parentSnapJobIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong parentSnapJobId
        {
            get { return parentSnapJobIdField; }
            set
            {
                parentSnapJobIdField = value;
                parentSnapJobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// An unassigned false and an explicit false differ only in
        /// forThreatAnalysisFieldSpecified.
        /// </summary>
        private bool forThreatAnalysisField;
        public bool forThreatAnalysisFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool forThreatAnalysis
        {
            get { return forThreatAnalysisField; }
            set
            {
                forThreatAnalysisField = value;
                forThreatAnalysisFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same rule as parentSnapJobId: commCellIdFieldSpecified, not the value, shows whether the
        /// id was supplied.
        /// </summary>
        private ulong commCellIdField;
        public bool commCellIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong commCellId
        {
            get { return commCellIdField; }
            set
            {
                commCellIdField = value;
                commCellIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Null until assigned. The setter keeps the caller's list reference, not a copy.
        /// </summary>
        private List<VirtualServerDataContract.VMInstanceClient> vmClientsField;
        public bool vmClientsFieldSpecified;

        /// <summary>
        /// XmlSerializer writes each client as a repeated, unqualified vmClients element with no
        /// wrapping element. ListAttribute names the item type as a string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vmClients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("VirtualServerDataContract.VMInstanceClient")]
        [System.Runtime.Serialization.DataMember]
        public List<VirtualServerDataContract.VMInstanceClient> vmClients
        {
            get { return vmClientsField; }
            set
            {
                vmClientsField = value;
                vmClientsFieldSpecified = true;
            }
        }

        #region Exposed Properties

        /// <summary>
        /// The is...Set properties only read the flags. Their empty setters make any assignment a
        /// no-op.
        /// </summary>
        public bool isparentSnapJobIdSet
        {
            get { return parentSnapJobIdFieldSpecified; }
            set { }
        }

        public bool isforThreatAnalysisSet
        {
            get { return forThreatAnalysisFieldSpecified; }
            set { }
        }

        public bool iscommCellIdSet
        {
            get { return commCellIdFieldSpecified; }
            set { }
        }

        public bool isvmClientsSet
        {
            get { return vmClientsFieldSpecified; }
            set { }
        }

        #endregion
        /// <summary>
        /// Returns a new Cdef on every call, holding the class name, the namespace string and a
        /// fixed integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("GetVMInstanceSettingsReq", "AppDataContract", 515187705);
        }
        /// <summary>
        /// Boxes the value for the id into fieldValue and returns that field's specified flag. A
        /// null vmClients gives a new, unstored empty list and false even when the flag is set. An
        /// unknown id leaves fieldValue as passed and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Each bucket holds exactly one id here: 9850500 goes to 0, 10137663 to 3, 1107017 to
            // 7, and 15688529 to 9. A new field must be added under the case for its own last
            // digit.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 9850500: // App_GetVMInstanceSettingsReq::parentSnapJobId
                            fieldValue = parentSnapJobId;
                            return parentSnapJobIdFieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 10137663: // App_GetVMInstanceSettingsReq::forThreatAnalysis
                            fieldValue = forThreatAnalysis;
                            return forThreatAnalysisFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 1107017: // App_GetVMInstanceSettingsReq::commCellId
                            fieldValue = commCellId;
                            return commCellIdFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 15688529: // App_GetVMInstanceSettingsReq::vmClients
                            if (vmClients == null)
                            {
                                fieldValue = new List<VirtualServerDataContract.VMInstanceClient>();
                                return false;
                            }
                            fieldValue = vmClients;
                            return vmClientsFieldSpecified;
                    }
                    break;
            }
            // Reached for ids whose last digit is 1, 2, 4, 5, 6 or 8, for non-matching ids in a
            // used bucket, and for negative ids.
            return false;
        }
        /// <summary>
        /// Writes through the property setters, so the flag becomes true. The ulong fields need a
        /// boxed ulong: a boxed int or long makes the unboxing cast throw InvalidCastException, and
        /// null throws NullReferenceException. vmClients accepts null, which still marks it
        /// specified. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 9850500: // App_GetVMInstanceSettingsReq::parentSnapJobId
                            parentSnapJobId = (ulong)fieldValue;
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 10137663: // App_GetVMInstanceSettingsReq::forThreatAnalysis
                            forThreatAnalysis = (bool)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 1107017: // App_GetVMInstanceSettingsReq::commCellId
                            commCellId = (ulong)fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 15688529: // App_GetVMInstanceSettingsReq::vmClients
                            vmClients = (List<VirtualServerDataContract.VMInstanceClient>)fieldValue;
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// Returns a new, empty VMInstanceClient for the vmClients id, the only list field, and
        /// null otherwise.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 15688529: // App_GetVMInstanceSettingsReq::vmClients
                            return new VirtualServerDataContract.VMInstanceClient();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Matches names exactly and case-sensitively. An unknown or null name returns 0, which no
        /// override here recognizes.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "parentSnapJobId": return 9850500;
                case "forThreatAnalysis": return 10137663;
                case "commCellId": return 1107017;
                case "vmClients": return 15688529;
            }
            return 0;
        }
        /// <summary>
        /// The two ulong ids are described as INT64, the flag as BOOL, and vmClients as MSG with
        /// the fourth argument true, since it is the only list field. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 9850500: // App_GetVMInstanceSettingsReq::parentSnapJobId
                            return new Fdef("parentSnapJobId", PrimitiveType.INT64, 9850500, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 10137663: // App_GetVMInstanceSettingsReq::forThreatAnalysis
                            return new Fdef("forThreatAnalysis", PrimitiveType.BOOL, 10137663, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 1107017: // App_GetVMInstanceSettingsReq::commCellId
                            return new Fdef("commCellId", PrimitiveType.INT64, 1107017, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 15688529: // App_GetVMInstanceSettingsReq::vmClients
                            return new Fdef("vmClients", PrimitiveType.MSG, 15688529, true, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns a fresh list of the four definitions, identical to getFieldDef's results, with
        /// the three XML-attribute fields before the vmClients element.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> ret = new List<Fdef>();
            ret.Add(new Fdef("parentSnapJobId", PrimitiveType.INT64, 9850500, false, false));
            ret.Add(new Fdef("forThreatAnalysis", PrimitiveType.BOOL, 10137663, false, false));
            ret.Add(new Fdef("commCellId", PrimitiveType.INT64, 1107017, false, false));
            ret.Add(new Fdef("vmClients", PrimitiveType.MSG, 15688529, true, false));
            return ret;
        }
        /// <summary>
        /// Gives a new attribute per id and kind. The scalar fields answer XmlAttributeAttribute,
        /// vmClients answers XmlElementAttribute and ListAttribute, and all four answer
        /// IMWSDataMember. Anything else gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 9850500: // App_GetVMInstanceSettingsReq::parentSnapJobId
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 10137663: // App_GetVMInstanceSettingsReq::forThreatAnalysis
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 1107017: // App_GetVMInstanceSettingsReq::commCellId
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 15688529: // App_GetVMInstanceSettingsReq::vmClients
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("vmClients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListAttribute: return new ListAttribute("VirtualServerMsg.VMInstanceClient");
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Besides the Serializable, XmlRoot and IMWSDataContract kinds, answers
        /// StoredProcedureAttribute with the name AppGetVMInstanceSettings. That attribute is
        /// available only through this method and is not declared on the class itself.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_GetVMInstanceSettingsReq") { Namespace = "", IsNullable = false };
                case AttributeEnum.StoredProcedureAttribute: return new StoredProcedureAttribute() { name = "AppGetVMInstanceSettings" };
            }
            return null;
        }
    }
}
