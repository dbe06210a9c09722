/*
 * Carries a list of SmartClientGroup items as a message that can be read and written through a
 * normal property or through numeric field ids. Assigning the list through its property also
 * raises a public flag, and the id-based readers report that flag. getFieldValue, setFieldValue,
 * getElementInstance, getFieldDef and getFieldAttribute all dispatch the same way: first on
 * fieldId % 10, then on the full id 292223. getNameToFieldId turns the name "clientGroups" into
 * that id, which can then be passed to the other methods. Class and field attribute objects are
 * built new on every call.
 */
namespace ApiDataContract
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using XmlManagedMsg;


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetAssociatedClientGroupListResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class GetAssociatedClientGroupListResp : CSMessageBase
    {
        
        /// <summary>
        /// Backing list; stays null until something assigns it.
        /// </summary>
        private System.Collections.Generic.List<SmartClientGroup> clientGroupsField;
        
        /// <summary>
        /// Becomes true whenever the clientGroups setter runs, even when the value is null, and
        /// nothing here resets it; writing this field directly skips the setter.
        /// </summary>
        public bool clientGroupsFieldSpecified;
        
        /// <summary>
        /// Marked with XmlElement and a list type, so each item is serialized as its own
        /// clientGroups element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clientGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ApiDataContract.SmartClientGroup")]
        [DataMember]
        public System.Collections.Generic.List<SmartClientGroup> clientGroups
        {
            get
            {
                return this.clientGroupsField;
            }
            set
            {
                this.clientGroupsField = value;
                clientGroupsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so assignments are discarded and the value always mirrors
        /// clientGroupsFieldSpecified.
        /// </summary>
        public bool isclientGroupsSet
        {
            get
            {
                return this.clientGroupsFieldSpecified;
            }
            set
            {
            }
        }
        
        public override Cdef getClassDef()
        {
            // Builds a new Cdef on each call from the class name, namespace and a fixed id.
            return new Cdef("GetAssociatedClientGroupListResp","ApiDataContract",1994338470);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The ones digit filters first: 292223 % 10 = 3, so only ids ending in 3 reach the
            // switch. Any other id, including the 0 that getNameToFieldId returns for unknown
            // names, yields false.
            int local_fieldNum = fieldId % 10;
            if (local_fieldNum == 3)
            {
                switch (fieldId)
                {
                    case 292223:
                        // A null list still hands back an empty list so the caller has something
                        // to fill, but returns false even when null was assigned through the
                        // setter and the flag is true.
                        if (clientGroups == null) {
                            fieldValue = new List<SmartClientGroup>();
                            return false;
                        }
                        fieldValue = clientGroups;
                        return clientGroupsFieldSpecified;
                }
                return false;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int local_fieldNum = fieldId % 10;
            if (local_fieldNum == 3)
            {
                switch (fieldId)
                {
                    case 292223:
                        // Goes through the property so the flag turns true; null is accepted, a
                        // value of any other type throws InvalidCastException, and unmatched ids
                        // are ignored.
                        clientGroups = ((List<SmartClientGroup>)(fieldValue));
                        break;
                }
            }
        }
        
        public override object getElementInstance(int fieldId)
        {
            int local_fieldNum = fieldId % 10;
            if (local_fieldNum == 3)
            {
                switch (fieldId)
                {
                    case 292223:
                        // Gives a blank element of the list's item type so a reader can build
                        // items one at a time; any other id gets null.
                        return new SmartClientGroup();
                    }
                return null;
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                // Exact, case-sensitive match; any other name returns 0.
                case "clientGroups":
                    return 292223;
                default:
                    return 0;
            }
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
            int local_fieldNum = fieldId % 10;
            if (local_fieldNum == 3)
            {
                switch (fieldId)
                {
                    case 292223:
                        // Same definition that getAllFields adds; the fourth argument is true for
                        // this list field.
                        return new Fdef("clientGroups", PrimitiveType.complexType, 292223, true, false);
                    }
                return null;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // A new list on each call, so a caller may change it without affecting later calls.
            System.Collections.Generic.List<Fdef> fdl = new System.Collections.Generic.List<Fdef>();
            fdl.Add(new Fdef("clientGroups", PrimitiveType.complexType, 292223, true, false));
            return fdl;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int local_fieldNum = fieldId % 10;
            if (local_fieldNum == 3)
            {
                switch (fieldId)
                {
                    case 292223:
                        // Only the Element, List_Wrapper and DataMember kinds are answered for
                        // this field; other kinds return null.
                        switch (attributeName)
                        {
                            case AttributeEnum.Element_Attribute:
                                return new System.Xml.Serialization.XmlElementAttribute("clientGroups") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.List_Wrapper:
                                return new ListAttribute("ApiMsg.SmartClientGroup");
                            case AttributeEnum.DataMember_Attribute:
                                return new IMWSDataMember();
                        }
                        return null;
                }
                return null;
            }
            return null;
        }
        
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable_Attribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot_Attribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetAssociatedClientGroupListResp") {Namespace = "", IsNullable = false};
            }
            // DataContract is checked after the switch; any kind not named here returns null.
            if ((attributeName == AttributeEnum.DataContract_Attribute)) {
                return new IMWSDataContract();
            }
            return null;
        }
    }
}
