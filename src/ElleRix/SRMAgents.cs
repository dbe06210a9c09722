/*
 * Holds two optional integers, clientId and applicationId, each paired with a presence flag that
 * its setter raises. Beyond the XML-attribute and data-member properties, it overrides
 * CSMessageBase's ID-based hooks. getNameToFieldId turns each name into an integer ID.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute take that ID, switch on its last
 * decimal digit, then compare the full ID. The class has no list fields, so getElementInstance
 * returns null for every ID. GetSRMClientsResp obtains new instances of this class as elements of
 * its srmAgentList.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ElleRix
{
    #region LANBETECGui_SRMAgents

    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMAgents", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContract]
    public class SRMAgents : CSMessageBase
    {
        
        /// <summary>
        /// Defaults to 0. Only clientIdFieldSpecified distinguishes an unset value from an explicit
        /// 0.
        /// </summary>
        private int clientIdField;

        
        /// <summary>
        /// Raised by the clientId setter; nothing in this class lowers it.
        /// </summary>
        public bool clientIdFieldSpecified;
        
        private int applicationIdField;

        
        /// <summary>
        /// Raised by the applicationId setter; like the clientId flag, nothing here resets it.
        /// </summary>
        public bool applicationIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clientId
        {
            get
            {
                return this.clientIdField;
            }

            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet
        {
            get
            {
                // Exposes the flag so a caller can tell a real 0 from the default.
                return this.clientIdFieldSpecified;
            }
            set
            {

            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int applicationId
        {
            get
            {
                return this.applicationIdField;
            }

            set
            {
                this.applicationIdField = value;
                this.applicationIdFieldSpecified = true;
            }
        }

        public bool isapplicationIdSet
        {
            get
            {
                return this.applicationIdFieldSpecified;
            }
            set
            {

            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {

            // Builds a new descriptor on every call from the class name, its namespace and a
            // numeric class ID.
            return new XmlManagedMsg.Cdef("SRMAgents", "ElleRix", 274086268);

        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Worked example: 2438726 % 10 is 6, which routes to the clientId case, and 12057227 %
            // 10 is 7, which routes to applicationId. An ID that shares a last digit but differs
            // elsewhere fails the inner comparison.
            switch (fieldId % 10 )
            {

                case 6:
                    if (fieldId == 2438726)
                    {
                        // The int is boxed into fieldValue even when it was never set, so the
                        // return value, not fieldValue, tells whether the field is present.
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    return false;

                case 7:
                    if (fieldId == 12057227)
                    {
                        fieldValue = this.applicationId;
                        return this.applicationIdFieldSpecified;
                    }
                    return false;

                default: return false;
            }
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10 )
            {

                case 6:
                    if (fieldId == 2438726)
                    {
                       // Unboxing needs a boxed int exactly. A null, or a boxed long or short,
                       // throws instead of being converted.
                       this.clientId  = (int)fieldValue;
                        return;
                    }
                    break;

                case 7:
                    if (fieldId == 12057227)
                    {
                       // This goes through the applicationId setter, so a successful assignment
                       // also marks the field present.
                       this.applicationId  = (int)fieldValue;
                        return;
                    }
                    break;
            }
        }

        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                // No field here is a list, so every ID returns null.
                default: return null;
            }
        }

        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {

                case "clientId":
                    return 2438726;
                case "applicationId":
                    return 12057227;
                // Unknown names, including names that differ only in case, map to 0. The value 0
                // ends in 0, and no case in this class handles that digit.
                default: return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 6:
                    if (fieldId == 2438726)
                    {
                        // The definition reports clientId as PRIM_INT32 under its ID;
                        // applicationId below follows the same pattern.
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.PRIM_INT32, 2438726, false, false);
                    }
                    break;

                case 7:
                    if (fieldId == 12057227)
                    {
                        return new XmlManagedMsg.Fdef("applicationId", XmlManagedMsg.PrimitiveType.PRIM_INT32, 12057227, false, false);
                    }
                    break;
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Creates a new list on every call, with clientId before applicationId.
            List<XmlManagedMsg.Fdef> fdl = new List<XmlManagedMsg.Fdef>();
            fdl.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.PRIM_INT32, 2438726, false, false));
            fdl.Add(new XmlManagedMsg.Fdef("applicationId", XmlManagedMsg.PrimitiveType.PRIM_INT32, 12057227, false, false));
            return fdl;
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {

                case 6:
                    if (fieldId == 2438726)
                    {
                        // Attribute kinds not handled here drop out to the outer break, so the
                        // method returns null.
                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

				case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                		return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;

                case 7:
                    if (fieldId == 12057227)
                    {
                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

				case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                		return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }

            return null;
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {

            // Returns new attribute instances matching the class declaration; any other attribute
            // kind returns null.
            switch (attributeName)
            {


                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMAgents") {Namespace = "", IsNullable = false};


                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                	return new XmlManagedMsg.IMWSDataContract();


            }

            return null;

        }

    }
    #endregion
}
