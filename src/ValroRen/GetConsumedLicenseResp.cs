/*
 * Defines a response message whose single optional field is a list of LicInfoEx entries, exposed
 * through the attributed licensesInfo property and through the id-based overrides in the dynamic
 * region. Writing the property raises licensesInfoFieldSpecified, which islicensesInfoSet and
 * getFieldValue report. The overrides tie the name "licensesInfo" to id 2384928; because this
 * field is a list, getElementInstance also answers for that id with a new LicInfoEx, and its Fdef
 * carries true as the fourth argument where scalar fields carry false.
 */
using System;

using System.Xml;
using System.Xml.Serialization;

namespace ValroRen
{
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("TMMsg_GetConsumedLicenseResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class GetConsumedLicenseResp : CSMessageBase
    {
        /// <summary>
        /// Backing list, null until assigned; the getter hands out this same list object, so
        /// changes made through it alter the message.
        /// </summary>
        private System.Collections.Generic.List<LicInfoEx> licensesInfoField;

        /// <remarks/>
        public bool licensesInfoFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("licensesInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        [XmlManagedMsg.List("ValroRen.LicInfoEx")]
        public System.Collections.Generic.List<LicInfoEx> licensesInfo
        {
            get
            {
                return this.licensesInfoField;
            }
            set
            {
                this.licensesInfoField = value;
                // Raised even when the value is null or an empty list.
                this.licensesInfoFieldSpecified = true;
            }
        }



        /// <remarks/>
        public bool islicensesInfoSet
        {
            get
            {
                return this.licensesInfoFieldSpecified;
            }
            set
            {
            }
        }

        #region dynamic
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetConsumedLicenseResp",
                           "ValroRen",
                           203487123
                   );
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            // 2384928 % 10 is 8, so the id is handled under case 8 and then confirmed exactly.
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 2384928)
                    {
                        // With no list stored the caller gets a new empty list and false, so an
                        // empty output alone does not show whether the field was set to an empty
                        // list.
                        if (licensesInfo == null)
                        {
                            fieldValue = new System.Collections.Generic.List<LicInfoEx>();
                            return false;
                        }
                        // Returns the stored list itself, not a copy.
                        fieldValue = this.licensesInfo;
                        return this.licensesInfoFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 2384928)
                    {
                        // The cast needs a List<LicInfoEx>; another collection type, such as an
                        // array, throws InvalidCastException.
                        this.licensesInfo = (System.Collections.Generic.List<LicInfoEx>)fieldValue;
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new blank LicInfoEx for the list id, one per call; any other id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 2384928)
                    {
                        return new LicInfoEx();
                    }
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "licensesInfo":
                    return 2384928;
            }
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    // The fourth Fdef argument is true, as for the other list-valued fields in
                    // these messages, while scalar fields pass false.
                    if (fieldId == 2384928)
                        return new XmlManagedMsg.Fdef("licensesInfo",
                                       XmlManagedMsg.PrimitiveType.CUST,
                                       2384928,
                                       true, false);
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Same entry as getFieldDef, rebuilt on every call.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
            new XmlManagedMsg.Fdef("licensesInfo", XmlManagedMsg.PrimitiveType.CUST, 2384928, true, false)
        };
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 2384928)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlEle:
                                // An explicit element name on a list makes XmlSerializer write
                                // each entry as its own repeated licensesInfo element with no
                                // wrapping element.
                                return new XmlElementAttribute("licensesInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("TMMsgMsg.LicInfoEx");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Root name and empty namespace repeat the class-level XmlRoot; other
                    // attribute kinds return null.
                    return new XmlRootAttribute("TMMsg_GetConsumedLicenseResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
        #endregion
    }
}
