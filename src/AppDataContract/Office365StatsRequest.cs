/*
 * Describes a request for Office 365 statistics through four fields: a PowerShell flag, an integer
 * client id, an AzureAdOperationType operation and a user string. As in the other messages, each
 * property setter raises a public Specified flag. The overrides of CSMessageBase expose the fields
 * by numeric id, choosing a bucket by the id's last digit and then confirming the full id. The
 * four ids end in different digits, so each bucket holds one field.
 */
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;


namespace AppDataContract
{
    /// <summary>
    /// The root name App_Office365StatsRequest is repeated in getClassAttribute and must change in
    /// both places together.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("App_Office365StatsRequest", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class Office365StatsRequest : CSMessageBase
    {
        //	Whether this is a request for Powershell Info
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isPowershell
        {
            // An unset isPowershell reads as false; only isisPowershellSet shows whether false was
            // actually supplied.
            get
            {
                return this.isPowershellField;
            }
            // Setting false still marks the field as specified, so an explicit "not PowerShell" is
            // distinguishable from an omitted value.
            set
            {
                this.isPowershellField = value;
                this.isPowershellFieldSpecified = true;
            }
        }



        /// <summary>
        /// The doubled prefix comes from joining "is" with the field name. Assignments to this
        /// property are discarded, and it only reports isPowershellFieldSpecified.
        /// </summary>
        public bool isisPowershellSet
        {
            get { return this.isPowershellFieldSpecified; }
            set { }
        }

        private bool isPowershellField;
        public bool isPowershellFieldSpecified;
        //	Application ID for the InSync Application in Azure
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clientId
        {
            // Reads as 0 when unset; check isclientIdSet before treating 0 as a real id.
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
            get { return this.clientIdFieldSpecified; }
            set { }
        }

        private int clientIdField;
        public bool clientIdFieldSpecified;
        //	The type of Operation to be performed by App
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AzureAdOperationType appType
        {
            // Unset, this returns the enum's zero value; isappTypeSet tells whether a caller chose
            // it.
            get
            {
                return this.appTypeField;
            }
            set
            {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }



        public bool isappTypeSet
        {
            get { return this.appTypeFieldSpecified; }
            set { }
        }

        private AzureAdOperationType appTypeField;
        public bool appTypeFieldSpecified;
        //	The MailId of the current user
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userGuid
        {
            // Reads as null until assigned, and any assignment, null included, raises
            // userGuidFieldSpecified.
            get
            {
                return this.userGuidField;
            }
            set
            {
                this.userGuidField = value;
                this.userGuidFieldSpecified = true;
            }
        }



        public bool isuserGuidSet
        {
            get { return this.userGuidFieldSpecified; }
            set { }
        }

        private string userGuidField;
        public bool userGuidFieldSpecified;

        /// <summary>
        /// Creates a new descriptor from literal class and namespace names plus a fixed number on
        /// every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("Office365StatsRequest", "AppDataContract", 503498214);
        }

        /// <summary>
        /// Writes the field's value into fieldValue and returns its Specified flag. For example,
        /// 1579252 % 10 = 2 selects case 2, where the exact compare confirms userGuid. A known
        /// field's value is written even when unset, so a caller can receive false together with a
        /// default such as false, 0 or null. Unknown ids leave fieldValue unchanged and return
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 11371771) //appType
                        {
                            fieldValue = this.appType;
                            return this.appTypeFieldSpecified;
                        }

                        return false;


                    }

                case 2:
                    {
                        if (fieldId == 1579252) //userGuid
                        {
                            fieldValue = this.userGuid;
                            return this.userGuidFieldSpecified;
                        }

                        return false;


                    }

                case 3:
                    {
                        if (fieldId == 13085973) //isPowershell
                        {
                            fieldValue = this.isPowershell;
                            return this.isPowershellFieldSpecified;
                        }

                        return false;


                    }

                case 6:
                    {
                        // clientId uses the same id, 2438726, as the clientId in
                        // D365CreateApplicationUserRequest, so a name-to-id lookup gives the same
                        // number on either message.
                        if (fieldId == 2438726) //clientId
                        {
                            fieldValue = this.clientId;
                            return this.clientIdFieldSpecified;
                        }

                        return false;


                    }

            }

            return false;
        }

        /// <summary>
        /// Assigns through the typed setters, which also raise each field's Specified flag. The
        /// casts need a boxed value of exactly the field's type. Null is accepted only for
        /// userGuid; for isPowershell, clientId or appType it throws because it cannot be unboxed.
        /// An unknown id does nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 11371771)
                            this.appType = ((AzureAdOperationType)(fieldValue));
                        break;
                    }

                case 2:
                    {
                        if (fieldId == 1579252)
                            this.userGuid = ((string)(fieldValue));
                        break;
                    }

                case 3:
                    {
                        if (fieldId == 13085973)
                            this.isPowershell = ((bool)(fieldValue));
                        break;
                    }

                case 6:
                    {
                        if (fieldId == 2438726)
                            this.clientId = ((int)(fieldValue));
                        break;
                    }

            }

        }

        /// <summary>
        /// No field here is a nested element, so null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

            }

            return null;
        }

        /// <summary>
        /// Case-sensitive name lookup; any other name returns 0, which no dispatch method
        /// recognises.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "isPowershell":
                    return 13085973; //isPowershell

                case "clientId":
                    return 2438726; //clientId

                case "appType":
                    return 11371771; //appType

                case "userGuid":
                    return 1579252; //userGuid

            }

            return 0;
        }


        /// <summary>
        /// Returns a new descriptor for a known id, or null. It must agree with the matching entry
        /// in getAllFields, as the two are written separately.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 1:
                    {

                        if (fieldId == 11371771) //appType
                        {
                            // appType is the only enum field and the only one whose last argument
                            // is true, the same pattern as cloudRegion in the D365 request.
                            return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.PT_ENUM, 11371771, false, true); 
                        }

                        return null;


                    }

                case 2:
                    {

                        if (fieldId == 1579252) //userGuid
                        {
                            return new XmlManagedMsg.Fdef("userGuid", XmlManagedMsg.PrimitiveType.PT_CHAR_PTR, 1579252, false, false); 
                        }

                        return null;


                    }

                case 3:
                    {

                        if (fieldId == 13085973) //isPowershell
                        {
                            // isPowershell is the only field in these messages described as
                            // PT_BOOL.
                            return new XmlManagedMsg.Fdef("isPowershell", XmlManagedMsg.PrimitiveType.PT_BOOL, 13085973, false, false); 
                        }

                        return null;


                    }

                case 6:
                    {

                        if (fieldId == 2438726) //clientId
                        {
                            return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.PT_INT, 2438726, false, false); 
                        }

                        return null;


                    }

            }

            return null;
        }

        /// <summary>
        /// Returns a new four-entry list in declaration order on every call, so callers may modify
        /// it freely.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            var ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("isPowershell", XmlManagedMsg.PrimitiveType.PT_BOOL, 13085973, false, false));
            ret.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.PT_INT, 2438726, false, false));
            ret.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.PT_ENUM, 11371771, false, true));
            ret.Add(new XmlManagedMsg.Fdef("userGuid", XmlManagedMsg.PrimitiveType.PT_CHAR_PTR, 1579252, false, false));
            return ret;
        }

        /// <summary>
        /// Returns a new XmlAttributeAttribute or IMWSDataMember for a known field and attribute
        /// kind, and null otherwise.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {

                        if (fieldId == 11371771) //appType
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }

                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }

                            }
                            // Exits the outer switch, so an attribute kind other than the two
                            // handled falls to the final return null.
                            break;
                        }

                        break;


                    }

                case 2:
                    {

                        if (fieldId == 1579252) //userGuid
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }

                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }

                            }
                            break;
                        }

                        break;


                    }

                case 3:
                    {

                        if (fieldId == 13085973) //isPowershell
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }

                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }

                            }
                            break;
                        }

                        break;


                    }

                case 6:
                    {

                        if (fieldId == 2438726) //clientId
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }

                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }

                            }
                            break;
                        }

                        break;


                    }

            }

            return null;
        }

        /// <summary>
        /// Rebuilds the class attributes on every call; the XML root uses an empty namespace and
        /// IsNullable false to match the declaration, and unknown kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    {
                        return new System.SerializableAttribute();
                    }

                case XmlManagedMsg.AttributeEnum.XMLROOTATTRIBUTE:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("App_Office365StatsRequest")
                        {
                            Namespace = "",
                            IsNullable = false
                        };
                    }

                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }

            }

            return null;
        }

    }
}
