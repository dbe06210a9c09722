/*
 * Response message that holds one optional list of SlotInfo entries, with a flag set whenever the
 * list is assigned. Generic code reaches the list through id 3727292 rather than through the
 * property name. Each id method routes first on the last digit (3727292 % 10 = 2) and then on the
 * exact id. The get, set, describe and attribute lookups all agree on that id. Anything
 * unrecognised yields false, null or 0.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace PrireVio
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_GetSlotListResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class GetSlotListResp : CSMessageBase {
        
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private System.Collections.Generic.List<SlotInfo> slotListField;
        
        /// <summary>
        /// Set to true by the slotList setter whatever value it receives, null included. It is
        /// public, so outside code can also clear it.
        /// </summary>
        public bool slotListFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("slotList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.SlotInfo")]
        [DataMember]
        public System.Collections.Generic.List<SlotInfo> slotList {
            get {
                return this.slotListField;
            }
            // The flag is raised even for null, so "set" means "assigned", not "non-null".
            set {
                this.slotListField = value;
                slotListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning to this property has no effect; only the slotList setter or the public field
        /// changes what it reports.
        /// </summary>
        public bool isslotListSet {
            get {
                return this.slotListFieldSpecified;
            }
            set {
            }
        }
        #region Generated Code
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetSlotListResp", "PrireVio", 2025241602);
        }

        /// <summary>
        /// Writes the list into fieldValue for id 3727292 and reports its flag. Other ids return
        /// false and leave fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 3727292:
                            // With no list, the caller still gets an empty, unattached
                            // List<SlotInfo> so it need not handle null, but the false return
                            // marks the field as absent.
                            if (slotList == null) {
                                fieldValue = new List<SlotInfo>();
                                return false;
                            }
                            fieldValue = slotList;
                            return this.slotListFieldSpecified;

                    }
                    break;

            }
            return false;
        }

        /// <summary>
        /// Stores through the property so the flag is raised. Passing null is accepted and counts
        /// as set, a non-list value throws InvalidCastException, and other ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 3727292:
                            slotList = (List<SlotInfo>)fieldValue;return;

                    }
                    break;

            }
        }

        /// <summary>
        /// Gives a new, unset SlotInfo when asked about the list field, and null otherwise.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 3727292:return new SlotInfo();

                    }
                    break;

            }
            return null;
        }

        /// <summary>
        /// Reverse of the id switch for the single member name. Any other string returns 0, an id
        /// none of the methods here recognise.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "slotList":return 3727292;

            }
            return 0;
        }

        /// <summary>
        /// Describes the list as an OBJECT field. The first flag is true here, as in the other list
        /// fields, and false for the scalar fields elsewhere.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 3727292:
                            return new XmlManagedMsg.Fdef("slotList", XmlManagedMsg.PrimitiveType.OBJECT, 3727292, true, false);

                    }
                    break;

            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>() {new XmlManagedMsg.Fdef("slotList", XmlManagedMsg.PrimitiveType.OBJECT, 3727292, true, false)};
        }

        /// <summary>
        /// Each call constructs new attribute instances. Kinds not listed for this field, and
        /// unknown ids, fall through to null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 3727292:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute("slotList") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("DraveMex.SlotInfo"); 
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
        /// Returns fresh class attributes for three kinds. The root element name matches the one on
        /// the class declaration.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new XmlRootAttribute() { Namespace = "", IsNullable = false, ElementName = "TorlaTia_GetSlotListResp" };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

        #endregion
    }
}
