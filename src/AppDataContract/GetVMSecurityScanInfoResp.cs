/*
 * Carries a response with a nested GenericResp error and a list of VMSecurityScanInfo entries,
 * each paired with a specified flag that its setter raises. The CSMessageBase overrides let a
 * generic layer map names to numeric ids. It then reads, writes and describes the two fields by
 * id, bucketing by last decimal digit before matching exactly. getFieldValue substitutes an empty
 * GenericResp or an empty list for null, reporting false in that case. getElementInstance creates
 * new list elements.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
namespace AppDataContract
{
    /// <summary>
    /// Serializes as root element App_GetVMSecurityScanInfoResp with an empty namespace.
    /// getClassAttribute repeats these settings and must be kept in step.
    /// </summary>
    [Serializable]
        [XmlRoot("App_GetVMSecurityScanInfoResp", Namespace = "", IsNullable = false)]
        [DataContract]

    public class GetVMSecurityScanInfoResp : CSMessageBase
    {
        #region Fields

        #region  ERROR(218100234)

        /// <summary>
        /// Stays null until assigned. The property returns null as is; only getFieldValue
        /// substitutes an empty GenericResp.
        /// </summary>
        private GenericResp errorField;
        /// <summary>
        /// Raised by the setter even for null, so it does not promise a non-null error.
        /// </summary>
        public bool errorFieldSpecified;

        /// <remarks/>
                [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
                [DataMember]

        public GenericResp  error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                // Any assignment, null included, marks error specified. The flag is never lowered
                // inside this class.
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet
        {
            get { return this.errorFieldSpecified; }
            //We cannot dependon it to be set.
            set { }
        }

        #endregion //ERROR(218100234)
        #region  VM_CLIENTS(251656457)

        /// <summary>
        /// The setter stores the caller's list reference, not a copy, so later changes to that list
        /// are visible here.
        /// </summary>
        private List<VMSecurityScanInfo> vmClientsField;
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
                // Assigning null still marks vmClients specified.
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
            // Returns a new descriptor on each call, with class id 507731624.
            XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef("GetVMSecurityScanInfoResp", "AppDataContract", 507731624 /* CID_GetVMSecurityScanInfoResp */);
            return classDef;
        }

        /// <remarks/>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // ERROR 12898824 % 10 = 4 and VM_CLIENTS 15688529 % 10 = 9. Ids ending in any other
            // digit return false without further matching.
            switch (fieldId % 10)
            {
                case 1:
                    return false;
                case 2:
                    return false;
                case 3:
                    return false;
                case 4:
                    switch (fieldId)
                    {
                        case 12898824: /* ERROR */
                            if (error == null) {    //Initialize so that we do not to deal with null in consumer code.
                                fieldValue = new GenericResp();
                                // Reports false even when null was assigned explicitly and the
                                // flag is true. The substitute is not stored on the message.
                                return false;
                            }
                            fieldValue = this.error;
                            // Hands out the same GenericResp reference, so edits through
                            // fieldValue change this message.
                            return this.errorFieldSpecified;

                        default: return false;
                    }
                case 5:
                    return false;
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
                                // The new list is not kept on the message. Items added to it are
                                // not kept, and every call yields a different list.
                                return false;
                            }
                            fieldValue = this.vmClients;
                            // A non-null list is shared with the caller, so additions through
                            // fieldValue land in this message.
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
                    switch (fieldId)
                    {
                        case 12898824: /* ERROR */
                            // Accepts null, which is stored and marked specified. A
                            // non-GenericResp object throws InvalidCastException.
                            this.error = (GenericResp)fieldValue;
                            break;

                        default: break;
                    }
                    break;
                case 5:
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
                            // Accepts null or a List<VMSecurityScanInfo>. Any other list type
                            // throws InvalidCastException.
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
                            // Returns a fresh, unset VMSecurityScanInfo per call for the list
                            // field. The error id yields null, like every other id.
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
                case "error":
                    return 12898824; /* ERROR */
                case "vmClients":
                    return 15688529; /* VM_CLIENTS */

                // Any other name, including a wrong case, returns 0, and 0 matches no field in the
                // id-based methods.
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
                    switch (fieldId)
                    {
                        case 12898824: /* ERROR */
                            // error is complex with both flags false, while vmClients below sets
                            // the fourth argument to true as the list field.
                            return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.complex, 12898824, false, false);
                        default: return null;
                    }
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
                            return new XmlManagedMsg.Fdef("vmClients", XmlManagedMsg.PrimitiveType.complex, 15688529, true, false);
                        default: return null;
                    }
                default: return null;
            }
        }

        /// <remarks/>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Returns a new list per call, in the order error, vmClients. It must stay consistent
            // with getFieldDef.
            List<XmlManagedMsg.Fdef> fdefs = new List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.complex, 12898824, false, false) /* ERROR */);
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
                    switch (fieldId)
                    {
                        case 12898824: /* ERROR */
                            switch (attributeName)
                            {
                                // error answers an unqualified xmlElement and imwsDataMember. An
                                // xmlAttribute request returns null.
                                case XmlManagedMsg.AttributeEnum.xmlElement: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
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
                            switch (attributeName)
                            {
                                // vmClients answers the same three kinds as in the request class:
                                // element, list and data member.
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
                // There is no storedProcedure case, so that kind returns null for this class.
                case XmlManagedMsg.AttributeEnum.serializable: return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot: return new XmlRootAttribute("App_GetVMSecurityScanInfoResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.imwsDataContract: return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }

        #endregion //Methods

    }


}
