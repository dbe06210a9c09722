/*
 * Holds an application id and a cloud configuration instance. Generic code can reach both fields
 * through CSMessageBase overrides that address each field by an integer id as well as through
 * typed properties. Each property setter stores its value and raises a public companion flag.
 * getFieldValue reports that flag, and setFieldValue writes through the same setters, so a generic
 * write also marks the field as set. Ids are looked up first by their last decimal digit and then
 * matched exactly, so getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute must all
 * agree on the same two ids. Attribute objects are built anew on each request and mirror the
 * attributes declared on the type.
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
using CvEntitiesDataContract;


namespace EVGuiDataContract
{
    /// <summary>
    /// Under XmlSerializer this type is the root element EVGui_CloudConfigInstanceProp with an
    /// empty namespace. Under the data contract serializer only the two DataMember properties take
    /// part, so the public flag fields and the isXxxSet properties are left out of that contract.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_CloudConfigInstanceProp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class CloudConfigInstanceProp : CSMessageBase
    {
        /// <summary>
        /// Holds null until the appId setter runs, and getFieldValue turns that null into a fresh
        /// AppId.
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
                // The flag is raised on every assignment, including an assignment of null, so it
                // records that the setter ran rather than that a value exists.
                this.appIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// This field is public so callers can reset it; nothing in this class ever sets it back to
        /// false.
        /// </summary>
        public bool appIdFieldSpecified;
        public bool isappIdSet
        {
            get { return this.appIdFieldSpecified; }
            // Writes are discarded, so assigning false here leaves appIdFieldSpecified unchanged.
            set {}
        }

        /// <summary>
        /// Holds null until assigned, like appIdField, and is reported the same way.
        /// </summary>
        private AppDataContract.CloudConfigInstance cloudConfigInstanceInfoField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.CloudConfigInstance cloudConfigInstanceInfo
        {
            get
            {
                return this.cloudConfigInstanceInfoField;
            }
            set
            {
                this.cloudConfigInstanceInfoField = value;
                // Same rule as appId: any assignment, null included, marks the field as set.
                this.cloudConfigInstanceInfoFieldSpecified = true;
            }
        }
        public bool cloudConfigInstanceInfoFieldSpecified;
        public bool iscloudConfigInstanceInfoSet
        {
            get { return this.cloudConfigInstanceInfoFieldSpecified; }
            // Writes are ignored, so the flag can only be cleared through
            // cloudConfigInstanceInfoFieldSpecified.
            set {}
        }
        
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new descriptor on each call from the class name, the namespace and a fixed
            // integer class id.
            return new  XmlManagedMsg.Cdef("CloudConfigInstanceProp","EVGuiDataContract",229477615 /*EVGuiDataContract.CloudConfigInstanceProp*/ );
        }
        
        /// <summary>
        /// Returns true only when the field is non-null and its flag is raised. Both ids end in 4
        /// (9142044 % 10 = 4 and 14513754 % 10 = 4), so any other remainder falls straight to false
        /// and leaves fieldValue as it was passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 9142044 /* appId */:
                            // A null reference is checked before the flag. An appId explicitly set
                            // to null therefore reads back as a new empty AppId with false, and
                            // callers never receive null here.
                            if (null == appId)
                            {
                                fieldValue = new AppId();
                                return false;
                            }
                            fieldValue = this.appId;
                            return appIdFieldSpecified;
                        case 14513754 /* cloudConfigInstanceInfo */:
                            if (null == cloudConfigInstanceInfo)
                            {
                                fieldValue = new AppDataContract.CloudConfigInstance();
                                return false;
                            }
                            fieldValue = this.cloudConfigInstanceInfo;
                            return cloudConfigInstanceInfoFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Assigns through the public properties, so the matching flag is raised as a side effect.
        /// A value of another type makes the cast throw InvalidCastException, and unknown ids are
        /// ignored without error.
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
                        case 14513754 /* cloudConfigInstanceInfo */:
                            this.cloudConfigInstanceInfo = ((AppDataContract.CloudConfigInstance)(fieldValue));
                            return ;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id, whatever remainder it gives.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int i = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// The match is exact and case-sensitive. An unknown name maps to 0, and since 0 % 10 = 0
        /// has no case in the id switches, passing that 0 on yields false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "appId":
                    return 9142044 /* appId */;
                case "cloudConfigInstanceInfo":
                    return 14513754 /* cloudConfigInstanceInfo */;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Both fields are described as PrimitiveType.Object with both trailing flags false. An
        /// unknown id returns null, which callers must check.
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
                        case 14513754 /* cloudConfigInstanceInfo */:
                            return new XmlManagedMsg.Fdef("cloudConfigInstanceInfo", PrimitiveType.Object,14513754 /*cloudConfigInstanceInfo*/,false,false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, holding the same descriptors that getFieldDef returns,
        /// in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {new XmlManagedMsg.Fdef("appId", PrimitiveType.Object,9142044 /*appId*/,false,false)
                    ,new XmlManagedMsg.Fdef("cloudConfigInstanceInfo", PrimitiveType.Object,14513754 /*cloudConfigInstanceInfo*/,false,false)};
        }

        /// <summary>
        /// Answers only XmlElement (unqualified form) and IMWSDataMember for each field. Any other
        /// attribute kind, or an unknown id, falls through to null.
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
                        case 14513754 /* cloudConfigInstanceInfo */:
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
        /// Rebuilds the class-level attributes, repeating the root name and empty namespace
        /// declared on the type. Any other attribute kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_CloudConfigInstanceProp") {Namespace = "", IsNullable = false, };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    } // end class CloudConfigInstanceProp

} // EVGuiDataContract
