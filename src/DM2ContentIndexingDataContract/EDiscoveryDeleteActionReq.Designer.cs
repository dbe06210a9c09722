namespace DM2ContentIndexingDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EDiscoveryDeleteActionReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class EDiscoveryDeleteActionReq : CSMessageBase
    {
        private bool deleteFromBackupField;

        public bool deleteFromBackupFieldSpecified = false;

        private int clientIdField;

        public bool clientIdFieldSpecified = false;

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public bool deleteFromBackup
        {
            get
            {

                return this.deleteFromBackupField;
            }
            set
            {

                this.deleteFromBackupField = value;
                this.deleteFromBackupFieldSpecified = true;
            }
        }

        public bool isdeleteFromBackupSet
        {
            get
            {

                return this.deleteFromBackupFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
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

                return this.clientIdFieldSpecified;
            }
            set
            {
            }
        }




        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("EDiscoveryDeleteActionReq", "DM2ContentIndexingDataContract", 249453234);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 3:
                    if (fieldId == 15014423)
                    {

                        fieldValue = this.deleteFromBackup;

                        return this.deleteFromBackupFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726)
                    {

                        fieldValue = this.clientId;

                        return this.clientIdFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 3:
                    if (fieldId == 15014423)
                    {
                        this.deleteFromBackup = (bool)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        this.clientId = (int)fieldValue;
                        return;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {

            switch (fieldName)
            {

                case ("deleteFromBackup"):
                    return 15014423;

                case ("clientId"):
                    return 2438726;

                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 3:
                    if (fieldId == 15014423)
                    {

                        return new XmlManagedMsg.Fdef("deleteFromBackup", XmlManagedMsg.PrimitiveType.e_xs__boolean, 15014423u, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 2438726)
                    {

                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.e_xs__int, 2438726u, false, false);
                    }
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            allFields.Add(new XmlManagedMsg.Fdef("deleteFromBackup", XmlManagedMsg.PrimitiveType.e_xs__boolean, 15014423u, false, false));

            allFields.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.e_xs__int, 2438726u, false, false));

            return allFields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {

                case 3:
                    if (fieldId == 15014423)
                    {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.e_XmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.e_IMWSDataMember):
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.e_XmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.e_IMWSDataMember):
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
            switch (attributeName)
            {
                case (XmlManagedMsg.AttributeEnum.e_Serializable):
                    return new System.SerializableAttribute();
                case (XmlManagedMsg.AttributeEnum.e_XmlRoot):
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EDiscoveryDeleteActionReq") { Namespace = "", IsNullable = false };
                case (XmlManagedMsg.AttributeEnum.e_IMWSDataContract):
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

    }







}
