/*
 * Holds the inputs for creating an application user on a D365 instance: an authentication code, a
 * redirect URI, an integer client id, a cloud region and an instance URL. Each value is exposed as
 * a typed property whose setter also raises a public Specified flag, so a value that was supplied
 * can be told apart from a default. Through the members it overrides from CSMessageBase, the same
 * fields are reached by numeric id. getNameToFieldId turns a name into an id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute then find the field by the id's last digit
 * followed by an exact match.
 */
using System;
using System.Linq;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;


namespace AppDataContract
{
    /// <summary>
    /// The XmlRoot name and empty namespace declared here are written out again by hand in
    /// getClassAttribute, so a change to one has to be copied to the other or the two views of the
    /// class will disagree.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("App_D365CreateApplicationUserRequest", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class D365CreateApplicationUserRequest : CSMessageBase
    {
        //	The Authentication fetched from D365
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AuthenticationCode
        {
            // Returns the backing field whether or not it was ever assigned, so an unset code
            // reads as null; isAuthenticationCodeSet tells the two apart.
            get
            {
                return this.AuthenticationCodeField;
            }
            // Any assignment marks the field as specified, including one that stores null or one
            // made by a serializer while reading input. No member of this class ever lowers the
            // flag again.
            set
            {
                this.AuthenticationCodeField = value;
                this.AuthenticationCodeFieldSpecified = true;
            }
        }



        /// <summary>
        /// A read-only view of the Specified flag. Its setter throws away whatever is assigned, so
        /// the flag changes only through the property setter or by writing the public field
        /// directly.
        /// </summary>
        public bool isAuthenticationCodeSet
        {
            get { return this.AuthenticationCodeFieldSpecified; }
            set { }
        }

        private string AuthenticationCodeField;
        /// <summary>
        /// Public, so code outside the class can clear or set it without touching the value.
        /// getFieldValue returns it as its result for this field.
        /// </summary>
        public bool AuthenticationCodeFieldSpecified;
        //	The Redirect Uri
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string redirectUri
        {
            // Unset, this reads as null, and isredirectUriSet is false.
            get
            {
                return this.redirectUriField;
            }
            // Setting the URI raises redirectUriFieldSpecified, in the same way as the other
            // setters.
            set
            {
                this.redirectUriField = value;
                this.redirectUriFieldSpecified = true;
            }
        }



        /// <summary>
        /// Assigning to this property does nothing; it only reports redirectUriFieldSpecified.
        /// </summary>
        public bool isredirectUriSet
        {
            get { return this.redirectUriFieldSpecified; }
            set { }
        }

        private string redirectUriField;
        public bool redirectUriFieldSpecified;
        //	The ClientID for the 365 Application that we created
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clientId
        {
            // An int cannot be null, so an unset clientId reads as 0. isclientIdSet is the only
            // way to tell an unset id from a real 0.
            get
            {
                return this.clientIdField;
            }
            // Writing 0 still marks clientId as specified, so a deliberate zero is reported as
            // set.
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
        //	Cloud Region of D365 instance
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MSCloudRegion cloudRegion
        {
            // Unset, this returns the enum's zero value, which cannot be told apart from an
            // explicit choice of that member except through iscloudRegionSet.
            get
            {
                return this.cloudRegionField;
            }
            set
            {
                this.cloudRegionField = value;
                this.cloudRegionFieldSpecified = true;
            }
        }



        public bool iscloudRegionSet
        {
            get { return this.cloudRegionFieldSpecified; }
            set { }
        }

        private MSCloudRegion cloudRegionField;
        public bool cloudRegionFieldSpecified;
        //	Instance Url for the D365 instance to which we will be registering
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string D365InstanceUrl
        {
            // Reads as null until assigned; the same flag pattern as the other string fields
            // applies.
            get
            {
                return this.D365InstanceUrlField;
            }
            set
            {
                this.D365InstanceUrlField = value;
                this.D365InstanceUrlFieldSpecified = true;
            }
        }



        public bool isD365InstanceUrlSet
        {
            get { return this.D365InstanceUrlFieldSpecified; }
            set { }
        }

        private string D365InstanceUrlField;
        public bool D365InstanceUrlFieldSpecified;

        /// <summary>
        /// Builds a new descriptor on every call from the class name, its namespace string and a
        /// fixed number. The strings are literals, so they have to be edited if the class or
        /// namespace is renamed.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("D365CreateApplicationUserRequest", "AppDataContract", 518299518);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field was
        /// explicitly set. Lookup first branches on fieldId % 10 and then compares the full id. For
        /// example, 10401161 % 10 = 1 selects case 1, where the exact compare confirms cloudRegion.
        /// An unknown id leaves fieldValue untouched and returns false. That includes 0, the value
        /// getNameToFieldId gives for an unknown name.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder only narrows the search, and the exact comparison inside each case
            // decides the match. New ids may therefore share a remainder, as long as they get
            // their own if inside that case.
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 10401161) //cloudRegion
                        {
                            fieldValue = this.cloudRegion;
                            // Returns the flag rather than true, so a field that was never set
                            // reports false while still handing back its default value.
                            return this.cloudRegionFieldSpecified;
                        }

                        return false;


                    }

                case 4:
                    {
                        if (fieldId == 7403504) //redirectUri
                        {
                            fieldValue = this.redirectUri;
                            return this.redirectUriFieldSpecified;
                        }

                        return false;


                    }

                case 6:
                    {
                        // 2438726 % 10 = 6, which is why clientId lives under case 6.
                        if (fieldId == 2438726) //clientId
                        {
                            fieldValue = this.clientId;
                            return this.clientIdFieldSpecified;
                        }

                        return false;


                    }

                case 7:
                    {
                        if (fieldId == 6669477) //AuthenticationCode
                        {
                            fieldValue = this.AuthenticationCode;
                            return this.AuthenticationCodeFieldSpecified;
                        }

                        return false;


                    }

                case 8:
                    {
                        if (fieldId == 105548) //D365InstanceUrl
                        {
                            fieldValue = this.D365InstanceUrl;
                            return this.D365InstanceUrlFieldSpecified;
                        }

                        return false;


                    }

            }

            return false;
        }

        /// <summary>
        /// Assigns through the typed properties, so every successful call also marks the field as
        /// specified. The casts unbox or convert the object as given. A string field accepts null.
        /// A boxed value of the wrong type throws InvalidCastException, and null for clientId or
        /// cloudRegion throws because null cannot be unboxed to a value type. An id that matches no
        /// field is ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 10401161)
                            this.cloudRegion = ((MSCloudRegion)(fieldValue));
                        break;
                    }

                case 4:
                    {
                        if (fieldId == 7403504)
                            this.redirectUri = ((string)(fieldValue));
                        break;
                    }

                case 6:
                    {
                        if (fieldId == 2438726)
                            this.clientId = ((int)(fieldValue));
                        break;
                    }

                case 7:
                    {
                        if (fieldId == 6669477)
                            this.AuthenticationCode = ((string)(fieldValue));
                        break;
                    }

                case 8:
                    {
                        if (fieldId == 105548)
                            this.D365InstanceUrl = ((string)(fieldValue));
                        break;
                    }

            }

        }

        /// <summary>
        /// No field in this message is a nested element, so the empty switch matches nothing and
        /// null comes back for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

            }

            return null;
        }

        /// <summary>
        /// Maps a field name to its id with an exact, case-sensitive match; "clientid" or
        /// "ClientId" would fall through. Any unmatched name returns 0, which is not the id of any
        /// field here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "AuthenticationCode":
                    return 6669477; //AuthenticationCode

                case "redirectUri":
                    return 7403504; //redirectUri

                case "clientId":
                    return 2438726; //clientId

                case "cloudRegion":
                    return 10401161; //cloudRegion

                case "D365InstanceUrl":
                    return 105548; //D365InstanceUrl

            }

            return 0;
        }


        /// <summary>
        /// Returns a new descriptor holding the field's name, primitive type and id, or null for an
        /// unknown id. Its arguments have to stay identical to the matching entries in
        /// getAllFields, because the two lists are maintained separately.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 1:
                    {

                        if (fieldId == 10401161) //cloudRegion
                        {
                            // cloudRegion is the only field here typed PT_ENUM, and the only one
                            // whose last argument is true.
                            return new XmlManagedMsg.Fdef("cloudRegion", XmlManagedMsg.PrimitiveType.PT_ENUM, 10401161, false, true); 
                        }

                        return null;


                    }

                case 4:
                    {

                        if (fieldId == 7403504) //redirectUri
                        {
                            return new XmlManagedMsg.Fdef("redirectUri", XmlManagedMsg.PrimitiveType.PT_CHAR_PTR, 7403504, false, false); 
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

                case 7:
                    {

                        if (fieldId == 6669477) //AuthenticationCode
                        {
                            return new XmlManagedMsg.Fdef("AuthenticationCode", XmlManagedMsg.PrimitiveType.PT_CHAR_PTR, 6669477, false, false); 
                        }

                        return null;


                    }

                case 8:
                    {

                        if (fieldId == 105548) //D365InstanceUrl
                        {
                            return new XmlManagedMsg.Fdef("D365InstanceUrl", XmlManagedMsg.PrimitiveType.PT_CHAR_PTR, 105548, false, false); 
                        }

                        return null;


                    }

            }

            return null;
        }

        /// <summary>
        /// Builds a new list on every call, with one descriptor per field in declaration order, so
        /// a caller may change the list without affecting the message or later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            var ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("AuthenticationCode", XmlManagedMsg.PrimitiveType.PT_CHAR_PTR, 6669477, false, false));
            ret.Add(new XmlManagedMsg.Fdef("redirectUri", XmlManagedMsg.PrimitiveType.PT_CHAR_PTR, 7403504, false, false));
            ret.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.PT_INT, 2438726, false, false));
            ret.Add(new XmlManagedMsg.Fdef("cloudRegion", XmlManagedMsg.PrimitiveType.PT_ENUM, 10401161, false, true));
            ret.Add(new XmlManagedMsg.Fdef("D365InstanceUrl", XmlManagedMsg.PrimitiveType.PT_CHAR_PTR, 105548, false, false));
            return ret;
        }

        /// <summary>
        /// For a known field, returns a new XmlAttributeAttribute or IMWSDataMember, matching the
        /// two attributes every property here carries. Any other attribute kind, or an unknown id,
        /// yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {

                        if (fieldId == 10401161) //cloudRegion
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
                            // This break sits after the inner switch, so it leaves the outer
                            // switch; an unmatched attribute kind therefore reaches the final
                            // return null.
                            break;
                        }

                        break;


                    }

                case 4:
                    {

                        if (fieldId == 7403504) //redirectUri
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

                case 7:
                    {

                        if (fieldId == 6669477) //AuthenticationCode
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

                case 8:
                    {

                        if (fieldId == 105548) //D365InstanceUrl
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
        /// Gives the class-level attributes as new objects. The XmlRoot name is built with an empty
        /// namespace and IsNullable false to match the declaration, and IMWSDataContract is
        /// returned for the data-contract kind. Any other kind returns null.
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
                        return new System.Xml.Serialization.XmlRootAttribute("App_D365CreateApplicationUserRequest")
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
