/*
 * Holds six optional request values: the endUser flag, clientName, instanceName, the guid string,
 * and two ints, fromTime and toTime. Each value is paired with a public Specified flag that its
 * setter raises. Code can fill the message through the typed properties or by numeric id through
 * setFieldValue, and read it back through getFieldValue. getFieldValue returns the flag with the
 * value, so an unset field can be told apart from a default such as false or 0. Every id lookup
 * first narrows by id % 10 and then compares the exact id, so each field sits in one remainder
 * bucket that must be the same in all the lookup overrides.
 */
using System;
using System.Xml;
using EVGuiDataContract;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Linq.Expressions;

namespace EVGuiDataContract
{
    [System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("EVGui_MailboxAddInContextReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class MailboxAddInContextReq : CSMessageBase
    {
        /// <summary>
        /// Defaults to false. Only endUserFieldSpecified tells an assigned false apart from the
        /// default.
        /// </summary>
        private bool endUserField;

        /// <summary>
        /// Because this flag is public it can be cleared from outside. Inside this class only the
        /// setters write the flags, and only ever to true. The same applies to each flag below.
        /// </summary>
        public bool endUserFieldSpecified;

        private string clientNameField;

        public bool clientNameFieldSpecified;

        /// <summary>
        /// Null until assigned. Its id, 340160, shares remainder 0 with endUser, so both live in
        /// the same switch bucket.
        /// </summary>
        private string instanceNameField;

        public bool instanceNameFieldSpecified;

        /// <summary>
        /// A plain int, so an unset fromTime reads as 0. Check fromTimeFieldSpecified before
        /// treating 0 as a real value.
        /// </summary>
        private int fromTimeField;

        public bool fromTimeFieldSpecified;

        /// <summary>
        /// Held as a string rather than System.Guid, so no format is checked when it is assigned.
        /// </summary>
        private string guidField;

        public bool guidFieldSpecified;

        private int toTimeField;

        public bool toTimeFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute on the root element rather than as a child element.
        /// getFieldAttribute reports the same XmlAttribute for id 3408710, so a change here must be
        /// repeated there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool endUser {
            get {
                return this.endUserField;
            }
            set {
                // Assigning through the property is what marks the value as present. getFieldValue
                // then returns true even if the value is false.
                this.endUserField = value;
                this.endUserFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards assignments, so the result changes only through the endUser
        /// setter or the public flag field. Each is*Set property below works the same way for its
        /// own value.
        /// </summary>
        public bool isendUserSet
        {
            get
            {
                    return this.endUserFieldSpecified;
            }
            set
            {
            }
        }        

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string clientName {
            get {
                return this.clientNameField;
            }
            // Assigning null still raises the flag, so getFieldValue then returns true with a null
            // value.
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        public bool isclientNameSet
        {
            get
            {
                    return this.clientNameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string instanceName {
            get {
                return this.instanceNameField;
            }
            set {
                this.instanceNameField = value;
                this.instanceNameFieldSpecified = true;
            }
        }
        public bool isinstanceNameSet
        {
            get
            {
                    return this.instanceNameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int fromTime {
            get {
                return this.fromTimeField;
            }
            set {
                // Any int is accepted, and no ordering against toTime is checked here.
                this.fromTimeField = value;
                this.fromTimeFieldSpecified = true;
            }
        }
        public bool isfromTimeSet
        {
            get
            {
                    return this.fromTimeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string guid {
            get {
                return this.guidField;
            }
            set {
                this.guidField = value;
                this.guidFieldSpecified = true;
            }
        }
        public bool isguidSet
        {
            get
            {
                    return this.guidFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int toTime {
            get {
                return this.toTimeField;
            }
            set {
                // Like fromTime, this accepts any int, and it raises only its own flag.
                this.toTimeField = value;
                this.toTimeFieldSpecified = true;
            }
        }
        public bool istoTimeSet
        {
            get
            {
                    return this.toTimeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Returns a new Cdef per call with the class name, the namespace and a fixed class number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
                XmlManagedMsg.Cdef cDef = new XmlManagedMsg.Cdef("MailboxAddInContextReq", "EVGuiDataContract", 218105427);

                return cDef;
        }

        /// <summary>
        /// Ids map to buckets as follows: 3408710 and 340160 both go to 0, 3547112 to 2, 11732214
        /// to 4, 3184265 to 5, and 13629847 to 7. The value is boxed into fieldValue even when
        /// unset, so the returned flag, not the value, says whether it was assigned. Ids with no
        /// matching case return false and leave fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        // Two ids share remainder 0, so only this exact comparison separates
                        // endUser from instanceName.
                        if (fieldId == 3408710)
                        {
                                fieldValue = endUser;
                                return endUserFieldSpecified;
                        }
                        if (fieldId == 340160)
                        {
                                fieldValue = instanceName;
                                return instanceNameFieldSpecified;
                        }
                        break;
                    }
                case 2:
                    {
                        if (fieldId == 3547112)
                        {
                                fieldValue = toTime;
                                return toTimeFieldSpecified;
                        }
                        break;
                    }
                case 4:
                    {
                        if (fieldId == 11732214)
                        {
                                fieldValue = clientName;
                                return clientNameFieldSpecified;
                        }
                        break;
                    }
                case 5:
                    {
                        if (fieldId == 3184265)
                        {
                                fieldValue = guid;
                                return guidFieldSpecified;
                        }
                        break;
                    }
                case 7:
                    {
                        if (fieldId == 13629847)
                        {
                                fieldValue = fromTime;
                                return fromTimeFieldSpecified;
                        }
                        break;
                    }
            }
            return false;
        }

        /// <summary>
        /// Writes through the properties, so each accepted id raises its Specified flag. The bool
        /// and int fields unbox with a direct cast: null throws NullReferenceException, and a
        /// different boxed type such as a long throws InvalidCastException. The string fields
        /// accept null. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 3408710)
                        {
                                endUser = (bool)fieldValue;
                                return;
                        }
                        // Checked after endUser in the same bucket. The tests are exact matches,
                        // so their order does not change the result.
                        if (fieldId == 340160)
                        {
                                instanceName = (string)fieldValue;
                                return;
                        }
                        break;
                    }
                case 2:
                    {
                        if (fieldId == 3547112)
                        {
                                toTime = (int)fieldValue;
                                return;
                        }
                        break;
                    }
                case 4:
                    {
                        if (fieldId == 11732214)
                        {
                                clientName = (string)fieldValue;
                                return;
                        }
                        break;
                    }
                case 5:
                    {
                        if (fieldId == 3184265)
                        {
                                guid = (string)fieldValue;
                                return;
                        }
                        break;
                    }
                case 7:
                    {
                        if (fieldId == 13629847)
                        {
                                fromTime = (int)fieldValue;
                                return;
                        }
                        break;
                    }
            }
        }

        /// <summary>
        /// The switch is empty, so null is returned for every id.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// The lookup is case-sensitive, and unknown names and null give 0. Id 0 lands in bucket 0
        /// but equals neither 3408710 nor 340160, so passing it on to the other lookups yields
        /// false or null. For example, setFieldValue(getNameToFieldId("toTime"), 9) reaches case 2
        /// because 3547112 % 10 is 2, and it stores 9 with its flag raised.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "endUser" : return 3408710;
                case "clientName" : return 11732214;
                case "instanceName" : return 340160;
                case "fromTime" : return 13629847;
                case "guid" : return 3184265;
                case "toTime" : return 3547112;
            }
            return 0;
        }

        /// <summary>
        /// The type given here (bool_8, string_36 or int_32) must agree with the cast setFieldValue
        /// applies to the same id. A new Fdef is built per call, and unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 3408710)
                        {
                                return new XmlManagedMsg.Fdef("endUser", XmlManagedMsg.PrimitiveType.bool_8, 3408710, false, false);
                        }
                        if (fieldId == 340160)
                        {
                                return new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.string_36, 340160, false, false);
                        }
                        break;
                    }
                case 2:
                    {
                        if (fieldId == 3547112)
                        {
                                return new XmlManagedMsg.Fdef("toTime", XmlManagedMsg.PrimitiveType.int_32, 3547112, false, false);
                        }
                        break;
                    }
                case 4:
                    {
                        if (fieldId == 11732214)
                        {
                                return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.string_36, 11732214, false, false);
                        }
                        break;
                    }
                case 5:
                    {
                        if (fieldId == 3184265)
                        {
                                return new XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.string_36, 3184265, false, false);
                        }
                        break;
                    }
                case 7:
                    {
                        if (fieldId == 13629847)
                        {
                                return new XmlManagedMsg.Fdef("fromTime", XmlManagedMsg.PrimitiveType.int_32, 13629847, false, false);
                        }
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Lists the six fields in declaration order, not id order. Each entry equals the
        /// getFieldDef result for its id, and the list is new on each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
                fields.Add(new XmlManagedMsg.Fdef("endUser", XmlManagedMsg.PrimitiveType.bool_8, 3408710, false, false));
                fields.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.string_36, 11732214, false, false));
                fields.Add(new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.string_36, 340160, false, false));
                fields.Add(new XmlManagedMsg.Fdef("fromTime", XmlManagedMsg.PrimitiveType.int_32, 13629847, false, false));
                fields.Add(new XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.string_36, 3184265, false, false));
                fields.Add(new XmlManagedMsg.Fdef("toTime", XmlManagedMsg.PrimitiveType.int_32, 3547112, false, false));
            return fields;
        }

        /// <summary>
        /// Each known field returns a fresh XmlAttributeAttribute or IMWSDataMember for those two
        /// kinds, matching its property declaration. A matched id asked for any other kind returns
        /// null inside its branch, and unmatched ids reach the null at the end.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0 :
                    {
                            if (fieldId == 3408710)
                            {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute :
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.imwsDataMember :
                                            return new XmlManagedMsg.IMWSDataMember();
                                    }
                                return null;
                            }
                            else if (fieldId == 340160)
                            {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute :
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.imwsDataMember :
                                            return new XmlManagedMsg.IMWSDataMember();
                                    }
                                return null;
                            }
                        
                        break;
                    }
                case 2 :
                    {
                            if (fieldId == 3547112)
                            {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute :
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.imwsDataMember :
                                            return new XmlManagedMsg.IMWSDataMember();
                                    }
                                return null;
                            }
                        
                        break;
                    }
                case 4 :
                    {
                            if (fieldId == 11732214)
                            {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute :
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.imwsDataMember :
                                            return new XmlManagedMsg.IMWSDataMember();
                                    }
                                return null;
                            }
                        
                        break;
                    }
                case 5 :
                    {
                            if (fieldId == 3184265)
                            {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute :
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.imwsDataMember :
                                            return new XmlManagedMsg.IMWSDataMember();
                                    }
                                return null;
                            }
                        
                        break;
                    }
                case 7 :
                    {
                            if (fieldId == 13629847)
                            {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute :
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.imwsDataMember :
                                            return new XmlManagedMsg.IMWSDataMember();
                                    }
                                return null;
                            }
                        
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class declaration, so the XmlRoot name must stay equal to the one on the
        /// class. deprecatedLogonAttribute is listed but gives null, the same as any unlisted kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                 case XmlManagedMsg.AttributeEnum.serializableAttribute :
                     return new System.SerializableAttribute();
                 case XmlManagedMsg.AttributeEnum.xmlRootAttribute :
                     return new System.Xml.Serialization.XmlRootAttribute("EVGui_MailboxAddInContextReq") { Namespace = "", IsNullable = false };
                 case XmlManagedMsg.AttributeEnum.imwsDataContract:
                     return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.deprecatedLogonAttribute :
                     return null;
             }
            return null;
        }
    }
}
