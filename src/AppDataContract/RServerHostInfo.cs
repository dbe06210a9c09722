/*
 * Describes one server host entry: a host name, a numeric id and a port number as XML attributes,
 * and a nested UserPassword credential as a child element. Each setter raises a matching Specified
 * flag. portNumber starts at 6311 with its flag false, so a fresh instance reports that port while
 * treating it as unset. The CSMessageBase overrides pick a case from the id's last decimal digit
 * and then compare the full id; hostname and credential both end in 1, so that case tests two ids
 * in turn.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppDataContract
{
    [System.Xml.Serialization.XmlRootAttribute("App_RServerHostInfo", Namespace="", IsNullable=false)]//CPPMETADA
    [Serializable]
    [DataContract()]
    public class RServerHostInfo : CSMessageBase 
    {
        private string hostnameField;
        public bool hostnameFieldSpecified = false;

        /// <summary>
        /// Uses the UserPassword type from the CommonDataContract namespace, and starts null.
        /// </summary>
        private CommonDataContract.UserPassword credentialField;
        public bool credentialFieldSpecified = false;

        /// <summary>
        /// Defaults to 0, so idFieldSpecified is what separates an id of 0 from no id.
        /// </summary>
        private int idField;
        public bool idFieldSpecified = false;

        /// <summary>
        /// Starts at 6311 while portNumberFieldSpecified stays false, so getFieldValue returns 6311
        /// together with false until portNumber is assigned.
        /// </summary>
        private int portNumberField = 6311;
        public bool portNumberFieldSpecified = false;

        [XmlAttribute]
        [DataMember]
        public string hostname
        {
            get { return hostnameField; }
            // Assigning null still raises the flag; getFieldValue then returns null with true,
            // since hostname gets no substitute object.
            set { 
                hostnameField = value;
                hostnameFieldSpecified = true;
            }
        }
        public bool ishostnameSet { get { return hostnameFieldSpecified; } set { } }
        
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public CommonDataContract.UserPassword credential
        {
            get { return credentialField; }
            set { 
                credentialField = value;
                credentialFieldSpecified = true;
            }
        }
        public bool iscredentialSet { get { return credentialFieldSpecified; } set { } }
        
        [XmlAttribute]
        [DataMember]
        public int id
        {
            get { return idField; }
            set { 
                idField = value;
                idFieldSpecified = true;
            }
        }
        public bool isidSet { get { return idFieldSpecified; } set { } }
        
        [XmlAttribute]
        [DataMember]
        public int portNumber
        {
            get { return portNumberField; }
            // Stores any int as given and raises the flag, even when the value equals the 6311
            // default.
            set { 
                portNumberField = value;
                portNumberFieldSpecified = true;
            }
        }
        public bool isportNumberSet { get { return portNumberFieldSpecified; } set { } }

        #region CSMessageBase Implementation
        public override Cdef getClassDef()
        {
            return new Cdef("RServerHostInfo", "AppDataContract", 516304843);
        }
        /// <summary>
        /// Worked example: credential's id 4450391 gives 4450391 % 10 = 1, so case 1 runs, the
        /// hostname compare fails and the credential compare matches. Id 3355 gives 3355 % 10 = 5
        /// and reaches id. An id with an unlisted last digit, or 0 from getNameToFieldId, returns
        /// false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 2186291) // hostname
                        {
                            fieldValue = hostname;
                            return hostnameFieldSpecified;
                        }
                        if (fieldId == 4450391) // credential
                        {
                            if (credential == null)
                            {
                                // A null credential is answered with a new empty UserPassword and
                                // false. The new object is not stored, so credential stays null.
                                fieldValue = new CommonDataContract.UserPassword();
                                return false;
                            }
                            fieldValue = credential;
                            return credentialFieldSpecified;
                        }
                        // Reached when the last digit is 1 but neither hostname's nor credential's
                        // full id matches.
                        return false;
                    }
                case 2:
                    {
                        if (fieldId == 2374442) // portNumber
                        {
                            // Returns the current port boxed as an int, which is 6311 if it was
                            // never assigned; the result is false in that case.
                            fieldValue = portNumber;
                            return portNumberFieldSpecified;
                        }
                        return false;
                    }
                case 5:
                    {
                        if (fieldId == 3355) // id
                        {
                            fieldValue = id;
                            return idFieldSpecified;
                        }
                        return false;
                    }
            }
            return false;
        }
        /// <summary>
        /// Routes each id to its property setter, which raises the matching flag. Unknown ids are
        /// ignored, a wrong reference type throws InvalidCastException, and anything other than a
        /// boxed int for portNumber or id fails at unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 2186291) // hostname
                        {
                            hostname = (string)(fieldValue);
                        }
                        // A separate if rather than else if is harmless here because the two ids
                        // differ, so at most one assignment runs.
                        if (fieldId == 4450391) // credential
                        {
                            credential = (CommonDataContract.UserPassword)(fieldValue);
                        }
                        break;
                    }
                case 2:
                    {
                        if (fieldId == 2374442) // portNumber
                        {
                            portNumber = (int)(fieldValue);
                        }
                        break;
                    }
                case 5:
                    {
                        if (fieldId == 3355) // id
                        {
                            // Null or a boxed type other than int throws here before idField or
                            // its flag changes.
                            id = (int)(fieldValue);
                        }
                        break;
                    }
            }
        }
        /// <summary>
        /// No member is a list, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Matches the name exactly and case-sensitively; an unknown or null name returns 0, which
        /// matches no case in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "hostname":
                    {
                        return 2186291;
                    }
                case "credential":
                    {
                        return 4450391;
                    }
                case "id":
                    {
                        return 3355;
                    }
                case "portNumber":
                    {
                        return 2374442;
                    }
            }
            return 0;
        }
        /// <summary>
        /// Mirrors getFieldValue's dispatch and returns a new Fdef with String for hostname, INT
        /// for id and portNumber, and Dtype for credential. Unknown ids give null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 2186291) // hostname
                        {
                            return new Fdef("hostname", PrimitiveType.String, 2186291, false, false);
                        }
                        if (fieldId == 4450391) // credential
                        {
                            return new Fdef("credential", PrimitiveType.Dtype, 4450391, false, false);
                        }
                        return null;
                    }
                case 2:
                    {
                        if (fieldId == 2374442) // portNumber
                        {
                            return new Fdef("portNumber", PrimitiveType.INT, 2374442, false, false);
                        }
                        return null;
                    }
                case 5:
                    {
                        if (fieldId == 3355) // id
                        {
                            return new Fdef("id", PrimitiveType.INT, 3355, false, false);
                        }
                        return null;
                    }
            }
            return null;
        }
        /// <summary>
        /// Lists the three attribute members before the credential element rather than in
        /// declaration order. A new list is built on each call, and its names and ids must match
        /// getNameToFieldId.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef> 
                {
                    new Fdef("hostname", PrimitiveType.String, 2186291, false, false),
                    new Fdef("id", PrimitiveType.INT, 3355, false, false),
                    new Fdef("portNumber", PrimitiveType.INT, 2374442, false, false),
                    new Fdef("credential", PrimitiveType.Dtype, 4450391, false, false),
                };
        }
        /// <summary>
        /// hostname, portNumber and id answer xmlAttributeAttribute, credential answers
        /// xmlElementAttribute, and all four answer DataMemberAttribute with an IMWSDataMember. Any
        /// other pairing of id and attribute kind returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 2186291) // hostname
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.DataMemberAttribute:
                                    {
                                        return new IMWSDataMember();
                                    }
                            }
                            return null;
                        }
                        // Checked after hostname within the same case because both ids end in 1;
                        // hostname's branch returns before reaching here when its id matches.
                        if (fieldId == 4450391) // credential
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlElementAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                                    }
                                case AttributeEnum.DataMemberAttribute:
                                    {
                                        return new IMWSDataMember();
                                    }
                            }
                            return null;
                        }
                        break;
                    }
                case 2:
                    {
                        if (fieldId == 2374442) // portNumber
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.DataMemberAttribute:
                                    {
                                        return new IMWSDataMember();
                                    }
                            }
                            return null;
                        }
                        break;
                    }
                case 5:
                    {
                        if (fieldId == 3355) // id
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.DataMemberAttribute:
                                    {
                                        return new IMWSDataMember();
                                    }
                            }
                            return null;
                        }
                        break;
                    }
            }
            return null;
        }
        /// <summary>
        /// Returns Serializable, an XmlRoot repeating the class declaration's literal settings, or
        /// an IMWSDataContract; other enum values return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    {
                        return new System.SerializableAttribute();
                    }
                case AttributeEnum.XmlRootAttribute:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("App_RServerHostInfo") { Namespace = "", IsNullable = false };
                    }
                case AttributeEnum.DataContractAttribute:
                    {
                        return new IMWSDataContract();
                    }
            }
            return null;
        }
        #endregion
    }

}
