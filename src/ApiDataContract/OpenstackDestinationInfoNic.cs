/*
 * Describes one network interface entry with three optional string values, each paired with a
 * public Specified flag that its property setter raises on every assignment. The same values are
 * reachable through numeric field ids: getNameToFieldId turns a name into an id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute pick a case by fieldId % 10
 * before matching the exact id. OpenstackDestinationInfo.getElementInstance creates empty
 * instances of this class when filling its nics list.
 */
#pragma warning disable 1591

namespace ApiDataContract
{
    using System;
    using System.Collections.Generic;


    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("Api_OpenstackDestinationInfoNic", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Serializable()]
    public partial class OpenstackDestinationInfoNic : AppDataContract.CSMessageBase
    {
        /// <summary>
        /// Holds the subnetId value; it is null until assigned.
        /// </summary>
        private string subnetIdField;

        /// <summary>
        /// Public flag raised by the subnetId setter; it can also be set or cleared directly, and
        /// getFieldValue returns it.
        /// </summary>
        public bool subnetIdFieldSpecified;

        private string networkNameField;

        /// <summary>
        /// Specified flag for networkName.
        /// </summary>
        public bool networkNameFieldSpecified;

        private string networkIdField;

        /// <summary>
        /// Specified flag for networkId.
        /// </summary>
        public bool networkIdFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string subnetId
        {
            get
            {
                return this.subnetIdField;
            }
            set
            {
                this.subnetIdField = value;
                // The flag is raised even when null is assigned, so a null subnetId still reads as
                // set.
                this.subnetIdFieldSpecified = true;
            }
        }

        public bool issubnetIdSet
        {
            get
            {
                return subnetIdFieldSpecified;
            }
            // The empty setter drops any assigned value; clear subnetIdFieldSpecified to unset the
            // field.
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string networkName
        {
            get
            {
                return this.networkNameField;
            }
            set
            {
                this.networkNameField = value;
                // Every assignment, null included, marks networkName as specified.
                this.networkNameFieldSpecified = true;
            }
        }

        public bool isnetworkNameSet
        {
            get
            {
                return networkNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string networkId
        {
            get
            {
                return this.networkIdField;
            }
            set
            {
                this.networkIdField = value;
                // Every assignment, null included, marks networkId as specified.
                this.networkIdFieldSpecified = true;
            }
        }

        public bool isnetworkIdSet
        {
            get
            {
                return networkIdFieldSpecified;
            }
            set
            {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new class descriptor on each call from the class name, its namespace and a
            // fixed number.
            return new XmlManagedMsg.Cdef("OpenstackDestinationInfoNic", "ApiDataContract", 1981475210);
        }

        /// <summary>
        /// Returns the Specified flag rather than whether the value is non-null. Here 14215512 % 10
        /// = 2, 5341657 % 10 = 7 and 15962089 % 10 = 9, so each field falls in its own case.
        /// Unknown ids leave fieldValue untouched and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 14215512)
                    {
                        fieldValue = this.subnetId;
                        return this.subnetIdFieldSpecified;
                    }
                    break; 

                case 7:
                    if (fieldId == 5341657)
                    {
                        fieldValue = this.networkName;
                        return this.networkNameFieldSpecified;
                    }
                    break; 

                case 9:
                    if (fieldId == 15962089)
                    {
                        fieldValue = this.networkId;
                        return this.networkIdFieldSpecified;
                    }
                    break; 

            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so each accepted id raises its flag. A non-string value
        /// throws InvalidCastException, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 14215512)
                    {
                        this.subnetId = (string)fieldValue;
                        return;
                    }
                    break; 

                case 7:
                    if (fieldId == 5341657)
                    {
                        this.networkName = (string)fieldValue;
                        return;
                    }
                    break; 

                case 9:
                    if (fieldId == 15962089)
                    {
                        this.networkId = (string)fieldValue;
                        return;
                    }
                    break; 

            }
        }

        /// <summary>
        /// Every case breaks, so this always returns null; this message has no list fields that
        /// need element instances.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0: break;

                case 1: break;

                case 2: break;

                case 3: break;

                case 4: break;

                case 5: break;

                case 6: break;

                case 7: break;

                case 8: break;

                case 9: break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match; any other name gives 0, which no field uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "subnetId": return 14215512;
                case "networkName": return 5341657;
                case "networkId": return 15962089;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 14215512)
                    {
                        return new XmlManagedMsg.Fdef("subnetId", XmlManagedMsg.PrimitiveType.String, 14215512, false, false);
                    }
                    break; 

                case 7:
                    if (fieldId == 5341657)
                    {
                        return new XmlManagedMsg.Fdef("networkName", XmlManagedMsg.PrimitiveType.String, 5341657, false, false);
                    }
                    break; 

                case 9:
                    if (fieldId == 15962089)
                    {
                        return new XmlManagedMsg.Fdef("networkId", XmlManagedMsg.PrimitiveType.String, 15962089, false, false);
                    }
                    break; 

            }

            return null;
        }

        /// <summary>
        /// Returns a new list of the three descriptors in declaration order on each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("subnetId", XmlManagedMsg.PrimitiveType.String, 14215512, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("networkName", XmlManagedMsg.PrimitiveType.String, 5341657, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("networkId", XmlManagedMsg.PrimitiveType.String, 15962089, false, false));
            return fdefList;
        }

        /// <summary>
        /// Only Xmlattribute and Imwsdatamember are answered for the three fields; any other kind,
        /// or an unknown id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 14215512)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xmlattribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Imwsdatamember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break; 

                case 7:
                    if (fieldId == 5341657)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xmlattribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Imwsdatamember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break; 

                case 9:
                    if (fieldId == 15962089)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xmlattribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Imwsdatamember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns new instances for the three class-level kinds, with the root name matching the
        /// class declaration; any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.Xmlroot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_OpenstackDestinationInfoNic") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.Imwsdatacontract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}

#pragma warning restore 1591
