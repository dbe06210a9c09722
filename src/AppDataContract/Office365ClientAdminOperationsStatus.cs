/*
 * Holds a list of per-subclient status records. The list can be reached through a typed property
 * or through integer-keyed accessors that CSMessageBase code can call without knowing the concrete
 * type. Both the property setter and setFieldValue write through the same property, so either path
 * marks the list as specified. Lookups by id first branch on fieldId % 10 and then compare the
 * full id. getElementInstance supplies a new Office365SubclientAdminOpStatus for each list entry
 * that is built.
 */
namespace AppDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_Office365ClientAdminOperationsStatus", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class Office365ClientAdminOperationsStatus : AppDataContract.CSMessageBase
    {
        /// <summary>
        /// Backing store for scStatusList; it stays null until something is assigned, because
        /// nothing here creates it at construction.
        /// </summary>
        private System.Collections.Generic.List<Office365SubclientAdminOpStatus> scStatusListField;

        /// <summary>
        /// Becomes true on any assignment through scStatusList, even an assignment of null; nothing
        /// in this class sets it back to false.
        /// </summary>
        public bool scStatusListFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("scStatusList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.Office365SubclientAdminOpStatus")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<Office365SubclientAdminOpStatus> scStatusList
        {
            get
            {
                return this.scStatusListField;
            }
            set
            {
                this.scStatusListField = value;
                this.scStatusListFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning to this property has no effect; the flag changes
        /// only through scStatusList or the public field.
        /// </summary>
        public bool isscStatusListSet
        {
            get
            {
                return this.scStatusListFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("Office365ClientAdminOperationsStatus", "AppDataContract", 514492844);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The switch dispatches on the last decimal digit before the exact comparison:
            // 13955616 % 10 = 6 equals 514492846 % 10, so this case is taken and the full id is
            // then checked.
            switch (fieldId % 10)
            {
                case (514492846 % 10):
                    if ((fieldId == 13955616))
                    {
                        // A null list yields a new empty list and false, so callers never receive
                        // null. Because this check runs before the flag is read, a list explicitly
                        // set to null also reports false even though its flag is true.
                        if ((this.scStatusList == null))
                        {
                            fieldValue = new System.Collections.Generic.List<Office365SubclientAdminOpStatus>();
                            return false;
                        }
                        fieldValue = this.scStatusList;
                        return this.scStatusListFieldSpecified;
                    }

                    break;
            }

            // Unknown ids leave fieldValue as passed in and report false.
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case (514492846 % 10):
                    if ((fieldId == 13955616))
                    {
                        // The cast accepts null, and the flag is still set because the assignment
                        // goes through the property. A value of another type throws
                        // InvalidCastException. Ids other than 13955616 are ignored silently.
                        this.scStatusList = ((System.Collections.Generic.List <Office365SubclientAdminOpStatus>)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case (514492846 % 10):
                    if ((fieldId == 13955616))
                    {
                        // A new item-type instance is created on every call, so two calls never
                        // share an element.
                        object obj = new Office365SubclientAdminOpStatus();
                        return obj;
                    }

                    break;
            }

            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive; any other name, including null, gives 0.
            switch (fieldName)
            {
                case "scStatusList":
                    return 13955616;
            }

            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case (514492846 % 10):
                    if ((fieldId == 13955616))
                    {
                        // The fourth argument is true only for this list field; every field in the
                        // other classes here passes false.
                        return new XmlManagedMsg.Fdef("scStatusList", XmlManagedMsg.PrimitiveType.Pstruct, 13955616, true, false);
                    }
                    break;
            }

            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // This entry has to stay identical to what getFieldDef returns for 13955616.
            fdefList.Add(new XmlManagedMsg.Fdef("scStatusList", XmlManagedMsg.PrimitiveType.Pstruct, 13955616, true, false));
            return fdefList;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case (514492846 % 10):
                    if ((fieldId == 13955616))
                    {
                        // A new attribute object is built on each request; kinds that are not
                        // listed here give null, and so do unknown ids.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("scStatusList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.Office365SubclientAdminOpStatus");

                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }

                    break;
            }

            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // The XmlRoot returned here repeats the name and settings declared on the class; any
            // other kind gives null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_Office365ClientAdminOperationsStatus") { Namespace = "", IsNullable = false };

                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
            }

            return null;
        }
    }
}
