/*
 * Carries one optional AppId value, repsetAppId, as a message that can be serialized through XML
 * and data-contract attributes and can also be read and written generically by numeric field id.
 * Assigning the property stores the value and raises its public Specified flag. The id-based
 * CSMessageBase overrides report that flag alongside the value, so callers can tell an assigned
 * value from an empty one. The field's name, id 7932791, type and attributes are repeated in every
 * lookup override, and all copies must agree or one path will miss the field.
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
	[System.Xml.Serialization.XmlRootAttribute("EVGui_CDRGetBrowseTimesReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class CDRGetBrowseTimesReq : CSMessageBase
    {
        /// <summary>
        /// Backing store for repsetAppId. It stays null until something is assigned, and
        /// getFieldValue treats null as unset.
        /// </summary>
        private AppId repsetAppIdField;

        /// <summary>
        /// Raised by the repsetAppId setter even when null is assigned. Nothing in this class
        /// lowers it, so once raised it stays raised unless a caller clears this public field
        /// directly.
        /// </summary>
        public bool repsetAppIdFieldSpecified;

        /// <summary>
        /// The Unqualified XmlElement form writes this value as a child element without a namespace
        /// prefix. getFieldAttribute rebuilds the same attribute, so the two places must change
        /// together.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public AppId repsetAppId {
            get {
                return this.repsetAppIdField;
            }
            set {
                this.repsetAppIdField = value;
                this.repsetAppIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards assignments. Only the repsetAppId setter or a direct write to
        /// the public flag field changes what this returns.
        /// </summary>
        public bool isrepsetAppIdSet
        {
            get
            {
                    return this.repsetAppIdFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and a fixed class
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
                XmlManagedMsg.Cdef cDef = new XmlManagedMsg.Cdef("CDRGetBrowseTimesReq", "EVGuiDataContract", 224205063);

                return cDef;
        }

        /// <summary>
        /// Dispatches first on fieldId % 10 and then on the exact id. 7932791 % 10 is 1, so it is
        /// the only entry in case 1. Any other id, including a negative one whose remainder is
        /// negative, falls through to return false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 7932791)
                        {
                                // A null value is reported as unset and replaced by a fresh AppId,
                                // so callers never receive null. This also holds after repsetAppId
                                // = null, when the flag is true but false is still returned.
                                if (object.ReferenceEquals(this.repsetAppId, null))
                                {
                                        fieldValue = new AppId();
                                        return false;
                                }
                                fieldValue = repsetAppId;
                                return repsetAppIdFieldSpecified;
                        }
                        break;
                    }
            }
            return false;
        }

        /// <summary>
        /// Writes go through the repsetAppId property, so an accepted id raises the Specified flag.
        /// Unknown ids are ignored silently, and a value that is not an AppId makes the cast throw
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 7932791)
                        {
                                repsetAppId = (AppId)fieldValue;
                                return;
                        }
                        break;
                    }
            }
        }

        /// <summary>
        /// The switch has no cases, so every id yields null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// The lookup is case-sensitive. Any other name, or null, yields 0. Since 0 % 10 is 0 and
        /// case 0 does not exist here, every id lookup fed 0 returns false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "repsetAppId" : return 7932791;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef for the one known id and null for every other id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 7932791)
                        {
                                return new XmlManagedMsg.Fdef("repsetAppId", XmlManagedMsg.PrimitiveType.AppId_88, 7932791, false, false);
                        }
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Builds a fresh list on each call, so callers may change it without affecting later
        /// calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
                fields.Add(new XmlManagedMsg.Fdef("repsetAppId", XmlManagedMsg.PrimitiveType.AppId_88, 7932791, false, false));
            return fields;
        }

        /// <summary>
        /// Returns a new attribute instance per call, mirroring the attributes declared on the
        /// repsetAppId property. Other ids and other attribute kinds give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1 :
                    {
                            if (fieldId == 7932791)
                            {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.xmlElementAttribute :
                                            {
                                                    System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                                                    attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                                    return attr;
                                            }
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
        /// Mirrors the class-level attributes, and the XmlRoot name here must match the declaration
        /// above. deprecatedLogonAttribute, like any unlisted kind, gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                 case XmlManagedMsg.AttributeEnum.serializableAttribute :
                     return new System.SerializableAttribute();
                 case XmlManagedMsg.AttributeEnum.xmlRootAttribute :
                     return new System.Xml.Serialization.XmlRootAttribute("EVGui_CDRGetBrowseTimesReq") { Namespace = "", IsNullable = false };
                 case XmlManagedMsg.AttributeEnum.imwsDataContract:
                     return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.deprecatedLogonAttribute :
                     return null;
             }
            return null;
        }
    }
}
