/*
 * Defines a request message whose only payload is an application id. The id is stored behind a
 * property whose setter also raises a set flag. The CSMessageBase overrides let generic code read,
 * write and describe that single field by the integer id 9142044 or the name appId. Because
 * 9142044 % 10 = 4, the field is found under case 4 in every id switch.
 */
using XmlManagedMsg;
using CommonDataContract;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using AppDataContract;
using EVGuiDataContract;


namespace EVGuiDataContract
{
    /// <summary>
    /// Serialized as the root element EVGui_GetApplicationPropertyReq with an empty namespace;
    /// appId appears as an unqualified child element.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetApplicationPropertyReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class GetApplicationPropertyReq : CSMessageBase
    {
        /// <summary>
        /// Holds null until assigned.
        /// </summary>
        private AppId appIdField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppId appId
        {
            get
            {
                return this.appIdField;
            }
            set
            {
                this.appIdField = value;
                // The flag is raised even when value is null. A null appId still reads back
                // through getFieldValue as a new AppId with false.
                this.appIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Only a direct write to this field can clear it.
        /// </summary>
        public bool appIdFieldSpecified;
        public bool isappIdSet
        {
            get { return this.appIdFieldSpecified; }
            // Ignores writes, so the property reports the flag but cannot change it.
            set {}
        }
        
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a new descriptor on each call, pairing the class and namespace names with a
            // fixed integer class id.
            return new  XmlManagedMsg.Cdef("GetApplicationPropertyReq","EVGuiDataContract",229907951 /*EVGuiDataContract.GetApplicationPropertyReq*/ );
        }
        
        /// <summary>
        /// Only id 9142044 can return true. Every other id, including the 0 that getNameToFieldId
        /// gives for an unknown name, returns false and leaves fieldValue as given.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 9142044 /* appId */:
                            // A null check comes before the flag, so callers get an empty AppId
                            // rather than null.
                            if (null == appId)
                            {
                                fieldValue = new AppId();
                                return false;
                            }
                            fieldValue = this.appId;
                            return appIdFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// The cast to AppId throws for a value of another type. Passing null stores null but still
        /// marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 9142044 /* appId */:
                            this.appId = ((AppId)(fieldValue));
                            return ;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int i = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Only the exact, case-sensitive name appId is recognised; anything else gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "appId":
                    return 9142044 /* appId */;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns null for any id other than 9142044.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 9142044 /* appId */:
                            return new XmlManagedMsg.Fdef("appId", PrimitiveType.Object,9142044 /*appId*/,false,false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Holds one entry, identical to the descriptor getFieldDef builds.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {new XmlManagedMsg.Fdef("appId", PrimitiveType.Object,9142044 /*appId*/,false,false)};
        }

        /// <summary>
        /// For appId only XmlElement and IMWSDataMember are answered, matching the property's
        /// declared attributes; anything else returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 9142044 /* appId */:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified,};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes with the same root name declared on the type;
        /// unlisted kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetApplicationPropertyReq") {Namespace = "", IsNullable = false, };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    } // end class GetApplicationPropertyReq

} // EVGuiDataContract
