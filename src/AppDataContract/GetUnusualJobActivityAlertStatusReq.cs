/*
 * Defines the request message App_GetUnusualJobActivityAlertStatusReq, whose single field is a
 * ulong commCellId serialized as an XML attribute. The property setter raises
 * commCellIdFieldSpecified. The CSMessageBase overrides expose the field under ID 1107017 for name
 * lookup, value access, descriptors and attributes.
 */
namespace AppDataContract
{
    using System;


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetUnusualJobActivityAlertStatusReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetUnusualJobActivityAlertStatusReq : CSMessageBase
    { 
        /// <summary>
        /// As a ulong this value is never null. Before assignment it reads 0, and only the
        /// Specified flag tells an unset ID from one explicitly set to 0.
        /// </summary>
        private ulong commCellIdField;
        public bool commCellIdFieldSpecified;


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong commCellId
        {
            get { return commCellIdField; }
            set { commCellIdField = value; commCellIdFieldSpecified = true; }
        }

		public bool iscommCellIdSet
        {
            get{ return this.commCellIdFieldSpecified; }
            set {}
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
        	return new XmlManagedMsg.Cdef("GetUnusualJobActivityAlertStatusReq", "AppDataContract", 515019945);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int suffixId = fieldId % 10;
            // 1107017 % 10 is 7, the only digit branch this class needs.
            if (suffixId == 7)
            {
                if (fieldId == 1107017)
                {
                    // A value type needs no null check. The current value, 0 if never set, is
                    // always written out, and the return value is the Specified flag.
                    fieldValue = this.commCellId;
                    return this.commCellIdFieldSpecified;
                }
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int suffixId = fieldId % 10;
            if (suffixId == 7)
            {
                if (fieldId == 1107017)
                {
                    // Unboxing needs a boxed ulong exactly: a boxed int or long throws
                    // InvalidCastException, and null throws NullReferenceException.
                    this.commCellId = (ulong)fieldValue;
                }
            }
        }
        /// <summary>
        /// commCellId is not a list, so no element exists to create.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // Any other name returns 0, for which getFieldDef and getFieldAttribute return
                // null.
                case "commCellId": { return 1107017; } 
            }
            return 0;
        }
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int suffixId = fieldId % 10;
            if (suffixId == 7)
            {
                if (fieldId == 1107017)
                {
                    // PT_ULLONG matches the ulong property type; this descriptor equals the single
                    // entry in getAllFields.
                    return new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.PT_ULLONG, 1107017, false, false);
                }
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        	fields.Add(new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.PT_ULLONG, 1107017, false, false));
            return fields;
        }
		
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int suffixId = fieldId % 10;
            if (suffixId == 7)
            {
                if (fieldId == 1107017)
                {
                    switch(attributeName)
                    {
                        // Because commCellId is an XML attribute, it answers XmlAttribute rather
                        // than XmlElement. Any other kind returns null.
                        case XmlManagedMsg.AttributeEnum.AttrEnum_XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
                        case XmlManagedMsg.AttributeEnum.AttrEnum_IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                    }
                }
            }
            return null;
        }
        
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { 
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.AttrEnum_Serializable: { return new System.SerializableAttribute();}
                case XmlManagedMsg.AttributeEnum.AttrEnum_XmlRole: { return new System.Xml.Serialization.XmlRootAttribute("App_GetUnusualJobActivityAlertStatusReq") { Namespace = "", IsNullable = false };}
                case XmlManagedMsg.AttributeEnum.AttrEnum_DataContract: { return new XmlManagedMsg.IMWSDataContract();}
            }
            return null;
        }
    }
}
