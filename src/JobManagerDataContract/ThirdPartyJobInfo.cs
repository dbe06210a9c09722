/*
 * Wraps a single UserEntity named user. It uses the same property-and-flag scheme and
 * integer-keyed overrides of CSMessageBase as the other messages. Its only id, 3599307, ends in 7
 * (3599307 % 10 is 7). So every id-based method first rejects other last digits and then checks
 * the exact id.
 */
namespace JobManagerDataContract
{
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_ThirdPartyJobInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ThirdPartyJobInfo : CSMessageBase
    {

        /// <summary>
        /// Backing store for user. It stays null until assigned.
        /// </summary>
        private CvEntitiesDataContract.UserEntity userField;

        /// <summary>
        /// Set to true by any assignment through user, including null, and nothing here clears it.
        /// </summary>
        public bool userFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.UserEntity user
        {
            get
            {
                return this.userField;
            }
            set
            {
                this.userField = value;
                // Raised even for a null value. getFieldValue reports unset in that case because
                // of its null check.
                this.userFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments here are discarded. Only the user setter changes the flag.
        /// </summary>
        public bool isuserSet
        {
            get
            {
                return this.userFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Passes the class name, its namespace and a fixed third number to CSMessageBase.
            return new XmlManagedMsg.Cdef("ThirdPartyJobInfo", "JobManagerDataContract", 364843820);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int piVar = fieldId % 10;
            switch (piVar)
            {
                case 7:
                    if (fieldId == 3599307)
                    {
                        // A null user yields a new UserEntity with false, so fieldValue is never
                        // null. The placeholder is not stored.
                        if (this.user == null)
                        {
                            fieldValue = new CvEntitiesDataContract.UserEntity();
                            return false;
                        }
                        // The stored UserEntity is handed out by reference, so the caller shares
                        // it with this message.
                        fieldValue = this.user;
                        return this.userFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // The two guards do the same dispatch as the switch in getFieldValue, checking the
            // last digit and then the full id. Any mismatch leaves the message unchanged.
            int piVar = fieldId % 10;
            if (piVar != 7)
            {
                return;
            }
            if (fieldId != 3599307)
            {
                return;
            }
            // A value of another type throws InvalidCastException. Null is stored and raises the
            // flag.
            this.user = ((CvEntitiesDataContract.UserEntity)(fieldValue));
        }

        public override object getElementInstance(int fieldId)
        {
            // user is not a list, so no id has an element instance.
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive comparison. Null or any other name returns 0.
            if (fieldName == "user")
            {
                return 3599307;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int piVar = fieldId % 10;
            if (piVar != 7)
            {
                return null;
            }
            if (fieldId != 3599307)
            {
                return null;
            }
            // PT_CUSTOMOBJECT with a false list flag, matching the single nested object.
            // getAllFields repeats this same entry.
            return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.PT_CUSTOMOBJECT, 3599307u, false, false);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new one-entry list on each call, identical to the getFieldDef result for 3599307.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.PT_CUSTOMOBJECT, 3599307u, false, false)
            };
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int piVar = fieldId % 10;
            if (piVar != 7)
            {
                return null;
            }
            if (fieldId != 3599307)
            {
                return null;
            }

            // user is an unqualified XML element, so only XMLELEMENT and IMWSDATAMEMBER give a
            // value. Every other kind returns null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                    return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                    return new XmlManagedMsg.IMWSDataMember();
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns new copies of the attributes on the class declaration. Any other kind gives
            // null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new XmlRootAttribute("JobManager_ThirdPartyJobInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
