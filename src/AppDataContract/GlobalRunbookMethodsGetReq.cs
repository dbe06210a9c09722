/*
 * Holds a request whose single value is an integer appTypeId. It is exposed through XML and
 * data-contract attributes and through the same id-keyed overrides as the other messages here. The
 * setter also raises appTypeIdFieldSpecified, which getFieldValue returns to show whether the
 * value was assigned or is still the default 0.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace AppDataContract {
    /// <summary>
    /// Serialized as root element App_GlobalRunbookMethodsGetReq with an empty namespace, and with
    /// appTypeId written as an XML attribute.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_GlobalRunbookMethodsGetReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GlobalRunbookMethodsGetReq : CSMessageBase {

        private int appTypeIdField;

        /// <summary>
        /// Set to true by the appTypeId setter and never cleared in this class. It is public, so
        /// callers can change it directly.
        /// </summary>
        public bool appTypeIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int appTypeId {
            get {
                return this.appTypeIdField;
            }
            set {
                this.appTypeIdField = value;
                this.appTypeIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect, because the empty setter discards whatever is assigned.
        /// </summary>
        public bool isappTypeIdSet{ 
            get { return appTypeIdFieldSpecified; }
            set {  }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GlobalRunbookMethodsGetReq", "AppDataContract", 519453833);
        }
        /// <summary>
        /// For id 6306678, 6306678 % 10 = 8 selects case 8 and the full comparison matches. The
        /// boxed value and its flag are returned. Any other id leaves fieldValue untouched and
        /// returns false.
        /// </summary>
        public override /* AUTO-GENERATED */ bool getFieldValue(int fieldId, ref Object? fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 6306678)
                    {
                        fieldValue = this.appTypeId;
                        return this.appTypeIdFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        public override /* AUTO-GENERATED */ void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 6306678)
                    {
                        // The setter raises the flag. A fieldValue that is null or not a boxed int
                        // throws before anything is stored.
                        this.appTypeId = (int)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// The only field is an int, not a list, so every id returns null.
        /// </summary>
        public override /* AUTO-GENERATED */ Object? getElementInstance(int fieldId){
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on the property name.
        /// </summary>
        public override /* AUTO-GENERATED */ int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "appTypeId":
                    return 6306678;
            }
            // Unknown names map to 0, which matches no id in this class.
            return 0;
        }

        public override /* AUTO-GENERATED */ XmlManagedMsg.Fdef? getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 6306678)
                    {
                        return new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.intType, 6306678, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new one-item list on each call, with the same descriptor getFieldDef returns
        /// for 6306678.
        /// </summary>
        public override /* AUTO-GENERATED */ System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            fieldDefs.Add(new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.intType, 6306678, false, false));

            return fieldDefs;
        }

        /// <summary>
        /// Returns a new XmlAttribute or IMWSDataMember instance mirroring the property's
        /// declarations. Other attribute kinds or ids give null.
        /// </summary>
        public override /* AUTO-GENERATED */ System.Attribute? getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 6306678)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                {
                                       var attr =  new System.Xml.Serialization.XmlAttributeAttribute();
                                                                              return attr;
                                }
                            case AttributeEnum.IMWSDataMember:
                                {
                                       var attr =  new XmlManagedMsg.IMWSDataMember();
                                                                              return attr;
                                }
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns new instances of the class-level attributes. The XmlRoot copy repeats the
        /// declared name, empty namespace and IsNullable false.
        /// </summary>
        public override /* AUTO-GENERATED */ System.Attribute? getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    {
                           var attr =  new System.SerializableAttribute();
                                              return attr;
                    }
                case AttributeEnum.XmlRootAttribute:
                    {
                           var attr =  new System.Xml.Serialization.XmlRootAttribute("App_GlobalRunbookMethodsGetReq");
                attr.Namespace = "";
                attr.IsNullable = false;
                                              return attr;
                    }
                case AttributeEnum.IMWSDataContract:
                    {
                           var attr =  new XmlManagedMsg.IMWSDataContract();
                                              return attr;
                    }
            }
            return null;
        }


        /// <summary>
        /// A new request has appTypeId 0 and reports it as unassigned.
        /// </summary>
        public GlobalRunbookMethodsGetReq()
        {
        }
    }
}
