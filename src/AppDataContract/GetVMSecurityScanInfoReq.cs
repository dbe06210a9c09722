/*
 * Carries a request with an Int32 commcellId and a list of VMSecurityScanInfo entries. Each is
 * stored with a specified flag that its setter raises. The CSMessageBase overrides expose both
 * fields by numeric id. getNameToFieldId maps names to ids, and the value, definition and
 * attribute methods bucket each id by its last decimal digit before matching it exactly. For the
 * list field, getElementInstance supplies a new VMSecurityScanInfo per element, and getFieldValue
 * substitutes an empty list when the field is null. getClassAttribute also names a stored
 * procedure for this request.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
namespace AppDataContract
{
    /// <summary>
    /// Serializes as root element App_GetVMSecurityScanInfoReq with an empty namespace.
    /// getClassAttribute builds the same root settings separately.
    /// </summary>
    [Serializable]
        [XmlRoot("App_GetVMSecurityScanInfoReq", Namespace = "", IsNullable = false)]
        [DataContract]

    public class GetVMSecurityScanInfoReq : CSMessageBase
    {
        #region Fields

        #region  COMMCELL_ID(184549377)

        /// <summary>
        /// Stays 0 until assigned. Only the flag below shows whether 0 was actually provided.
        /// </summary>
        private Int32 commcellIdField;
        public bool commcellIdFieldSpecified;

        /// <remarks/>
                [XmlAttribute]
                [DataMember]

        public Int32  commcellId
        {
            get
            {
                return this.commcellIdField;
            }
            set
            {
                this.commcellIdField = value;
                this.commcellIdFieldSpecified = true;
            }
        }

        public bool iscommcellIdSet
        {
            get { return this.commcellIdFieldSpecified; }
            //We cannot dependon it to be set.
            set { }
        }

        #endregion //COMMCELL_ID(184549377)
        #region  VM_CLIENTS(251656457)

        /// <summary>
        /// The setter stores the caller's list reference itself. Later changes to that list show up
        /// through this message.
        /// </summary>
        private List<VMSecurityScanInfo> vmClientsField;
        /// <summary>
        /// The setter raises this flag even when null is assigned, so a true flag does not promise
        /// a list.
        /// </summary>
        public bool vmClientsFieldSpecified;

        /// <remarks/>
        [XmlElement("vmClients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.VMSecurityScanInfo")]
                [DataMember]

        public List<VMSecurityScanInfo>   vmClients
        {
            get
            {
                return this.vmClientsField;
            }
            set
            {
                this.vmClientsField = value;
                // Assigning null still marks vmClients as specified.
                this.vmClientsFieldSpecified = true;
            }
        }

        public bool isvmClientsSet
        {
            get { return this.vmClientsFieldSpecified; }
            //We cannot dependon it to be set.
            set { }
        }

        #endregion //VM_CLIENTS(251656457)

        #endregion //Fields


        #region Methods

        /// <remarks/>

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a new descriptor on each call, with class id 507247302.
            XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef("GetVMSecurityScanInfoReq", "AppDataContract", 507247302 /* CID_GetVMSecurityScanInfoReq */);
            return classDef;
        }

        /// <remarks/>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // COMMCELL_ID 11270185 % 10 = 5 and VM_CLIENTS 15688529 % 10 = 9. Every other bucket
            // returns false at once.
            switch (fieldId % 10)
            {
                case 1:
                    return false;
                case 2:
                    return false;
                case 3:
                    return false;
                case 4:
                    return false;
                case 5:
                    switch (fieldId)
                    {
                        case 11270185: /* COMMCELL_ID */
                            fieldValue = this.commcellId;
                            // The boxed Int32 is returned even when the flag is false, so the
                            // return value decides whether it counts.
                            return this.commcellIdFieldSpecified;

                        default: return false;
                    }
                case 6:
                    return false;
                case 7:
                    return false;
                case 8:
                    return false;
                case 9:
                    switch (fieldId)
                    {
                        case 15688529: /* VM_CLIENTS */
                            if (vmClients == null) {    //Initialize so that we do not to deal with null in consumer code.
                                fieldValue = new List<VMSecurityScanInfo>();
                                // The empty list is not stored on the message. Each such call
                                // returns a different list, and items added to it are not kept.
                                // The false result holds even if null was explicitly assigned.
                                return false;
                            }
                            fieldValue = this.vmClients;
                            // A non-null list is returned as the same reference, so callers that
                            // add items through fieldValue change this message.
                            return this.vmClientsFieldSpecified;

                        default: return false;
                    }
                default: return false;
            }
        }

        /// <remarks/>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 11270185: /* COMMCELL_ID */
                            // Requires a boxed Int32. Other boxed numeric types throw
                            // InvalidCastException, and null throws NullReferenceException.
                            this.commcellId = (Int32)fieldValue;
                            break;

                        default: break;
                    }
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 15688529: /* VM_CLIENTS */
                            // Accepts null or any List<VMSecurityScanInfo>. A list of another
                            // element type throws InvalidCastException.
                            this.vmClients = (List<VMSecurityScanInfo>)fieldValue;
                            break;

                        default: break;
                    }
                    break;
                default: break;
            }
        }

        /// <remarks/>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    return null;
                case 2:
                    return null;
                case 3:
                    return null;
                case 4:
                    return null;
                case 5:
                    return null;
                case 6:
                    return null;
                case 7:
                    return null;
                case 8:
                    return null;
                case 9:
                    switch (fieldId)
                    {
                        case 15688529: /* VM_CLIENTS */
                            // Returns a fresh, unset VMSecurityScanInfo for the vmClients id, a
                            // new one per call. Every other id, commcellId included, yields null.
                            return new VMSecurityScanInfo();

                        default: return null;
                    }
                default: return null;
            }
        }

        /// <remarks/>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "commcellId":
                    return 11270185; /* COMMCELL_ID */
                case "vmClients":
                    return 15688529; /* VM_CLIENTS */

                // Any other name, including a wrong case, returns 0, which falls to the default
                // branch of every id-based switch.
                default: return 0;
            }
        }

        /// <remarks/>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    return null;
                case 2:
                    return null;
                case 3:
                    return null;
                case 4:
                    return null;
                case 5:
                    switch (fieldId)
                    {
                        case 11270185: /* COMMCELL_ID */
                            return new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.int32, 11270185, false, false);
                        default: return null;
                    }
                case 6:
                    return null;
                case 7:
                    return null;
                case 8:
                    return null;
                case 9:
                    switch (fieldId)
                    {
                        case 15688529: /* VM_CLIENTS */
                            // The fourth argument is true only for vmClients, the one list-valued
                            // field. The type is complex because its elements are
                            // VMSecurityScanInfo messages.
                            return new XmlManagedMsg.Fdef("vmClients", XmlManagedMsg.PrimitiveType.complex, 15688529, true, false);
                        default: return null;
                    }
                default: return null;
            }
        }

        /// <remarks/>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Returns a new list per call, in the order commcellId, vmClients. The descriptors
            // duplicate those in getFieldDef.
            List<XmlManagedMsg.Fdef> fdefs = new List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.int32, 11270185, false, false) /* COMMCELL_ID */);
            fdefs.Add(new XmlManagedMsg.Fdef("vmClients", XmlManagedMsg.PrimitiveType.complex, 15688529, true, false) /* VM_CLIENTS */);
            return fdefs;
        }

        /// <remarks/>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    return null;
                case 2:
                    return null;
                case 3:
                    return null;
                case 4:
                    return null;
                case 5:
                    switch (fieldId)
                    {
                        case 11270185: /* COMMCELL_ID */
                            switch (attributeName)
                            {
                                // commcellId answers only xmlAttribute and imwsDataMember,
                                // matching its property attributes.
                                case XmlManagedMsg.AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                case 6:
                    return null;
                case 7:
                    return null;
                case 8:
                    return null;
                case 9:
                    switch (fieldId)
                    {
                        case 15688529: /* VM_CLIENTS */
                            switch (attributeName)
                            {
                                // vmClients answers three kinds: an unqualified element named
                                // vmClients, a list attribute carrying an element type name, and a
                                // data member marker.
                                case XmlManagedMsg.AttributeEnum.xmlElement: return new XmlElementAttribute("vmClients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.list: return new XmlManagedMsg.ListAttribute("AppMsg.VMSecurityScanInfo");
                                case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                default: return null;
            }
        }

        /// <remarks/>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.imwsDataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializable: return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot: return new XmlRootAttribute("App_GetVMSecurityScanInfoReq") { Namespace = "", IsNullable = false };
                // Names AppGetVMSecurityScanInfo as the stored procedure. The response class
                // returns null for this kind.
                case XmlManagedMsg.AttributeEnum.storedProcedure: return new XmlManagedMsg.StoredProcedureAttribute() { name = "AppGetVMSecurityScanInfo"};
                default: return null;
            }
        }

        #endregion //Methods

    }


}
