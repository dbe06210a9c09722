/*
 * Request message carrying two optional unsigned 64-bit values, appTypeId and billableEntityId,
 * each paired with a Specified flag that its property setter raises. It implements the same
 * id-keyed interface as the other messages. getNameToFieldId maps names to ids, and the get, set,
 * definition and attribute methods route each id by its last decimal digit before matching it
 * exactly.
 */
namespace ElleRix
{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_GetAllBEResourcesReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class GetAllBEResourcesReq : CSMessageBase
    {
        
        /// <summary>
        /// Backing value for appTypeId, exposed as id 6306678, which lands in bucket 8 because
        /// 6306678 % 10 = 8.
        /// </summary>
        private ulong appTypeIdField;
        
        /// <summary>
        /// False until appTypeId is assigned, even if the value assigned is 0. getFieldValue
        /// returns it as its result.
        /// </summary>
        public bool appTypeIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong appTypeId
        {
            get
            {
                return this.appTypeIdField;
            }
            set
            {
                this.appTypeIdField = value;
                this.appTypeIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so this only reports the flag; assigning to it changes
        /// nothing.
        /// </summary>
        public bool isappTypeIdSet
        {
            get
            {
                return this.appTypeIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing value for billableEntityId, exposed as id 1298783 in bucket 3. BEResourceDetails
        /// uses the same id for an int field, while this one is a ulong.
        /// </summary>
        private ulong billableEntityIdField;
        
        public bool billableEntityIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong billableEntityId
        {
            get
            {
                return this.billableEntityIdField;
            }
            set
            {
                this.billableEntityIdField = value;
                this.billableEntityIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are discarded; reads return billableEntityIdFieldSpecified.
        /// </summary>
        public bool isbillableEntityIdSet
        {
            get
            {
                return this.billableEntityIdFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("GetAllBEResourcesReq", "ElleRix", 283110247);
        }

        /// <summary>
        /// Uses an if/else chain on the last digit in place of a switch, with the same effect. A
        /// matching id boxes the ulong into fieldValue and returns its flag. Any other id,
        /// including a negative one whose remainder is negative, returns false and leaves
        /// fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            if ((fieldId % 10) == 3)
            {
                if (fieldId == 1298783)
                {
                    fieldValue = this.billableEntityId;
                    return this.billableEntityIdFieldSpecified;
                }
            }
            else
            {
                if ((fieldId % 10) == 8)
                {
                    if (fieldId == 6306678)
                    {
                        fieldValue = this.appTypeId;
                        return this.appTypeIdFieldSpecified;
                    }
                }
            }return false;
        }

        /// <summary>
        /// Unboxing needs a boxed ulong exactly. Passing (object)5 or (object)5L for either id
        /// throws InvalidCastException, so callers must box a ulong. Unknown ids are ignored
        /// without any change.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int num = (fieldId % 10);
            switch (num)
            {
                case 3:
                    {
                        if (fieldId == 1298783)
                        {
                            this.billableEntityId = ((ulong)(fieldValue));
                            return;
                        }
                        break;
                    }

                case 8:
                    {
                        if (fieldId == 6306678)
                        {
                            this.appTypeId = ((ulong)(fieldValue));
                            return;
                        }
                        break;
                    }
            }
        }

        /// <summary>
        /// The only case breaks at once, so this returns null for every id. Neither field is a list
        /// or a nested message.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    {
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Switches on name length, then compares ordinally. For example, "appTypeId" has length 9
        /// and gives 6306678. An unknown name gives 0, and a null name throws at Length.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            int num = fieldName.Length;
            switch (num)
            {
                case 9:
                    {
                        if ((fieldName == "appTypeId"))
                        {
                            return 6306678;
                        }
                        break;
                    }

                case 16:
                    {
                        if ((fieldName == "billableEntityId"))
                        {
                            return 1298783;
                        }
                        break;
                    }
            }
            return 0;
        }

        /// <summary>
        /// Both fields are described as ULONG. An unknown id returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int num = (fieldId % 10);
            switch (num)
            {
                case 3:
                    {
                        if (fieldId == 1298783)
                        {
                            return new Fdef("billableEntityId", PrimitiveType.ULONG, 1298783, false, false);
                        }
                        break;
                    }

                case 8:
                    {
                        if (fieldId == 6306678)
                        {
                            return new Fdef("appTypeId", PrimitiveType.ULONG, 6306678, false, false);
                        }
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, in property declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            var fieldDefs = new List<Fdef>
            {
                new Fdef("appTypeId", PrimitiveType.ULONG, 6306678, false, false),
                new Fdef("billableEntityId", PrimitiveType.ULONG, 1298783, false, false),
            };
            return fieldDefs;
        }

        /// <summary>
        /// Returns a new XmlAttributeAttribute or IMWSDataMember for either known id. Other
        /// attribute kinds or ids fall through to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            if ((fieldId % 10) == 3)
            {
                if (fieldId == 1298783)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.xmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                        case AttributeEnum.flDataMember:
                            {
                                return new IMWSDataMember();
                            }
                    }
                }
            }
            else
            {
                if ((fieldId % 10) == 8)
                {
                    if (fieldId == 6306678)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                            case AttributeEnum.flDataMember:
                                {
                                    return new IMWSDataMember();
                                }
                        }
                    }
                }
            }return null;
        }

        /// <summary>
        /// Returns a new copy of one of the three class-level attributes. The root name must stay
        /// equal to the one on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.xmlSerializable:
                    {
                        return new System.SerializableAttribute();
                    }

                case AttributeEnum.xmlRoot:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_GetAllBEResourcesReq") { Namespace = "", IsNullable = false };
                    }

                case AttributeEnum.flDataContract:
                    {
                        return new IMWSDataContract();
                    }
            }
            return null;
        }
    }
}
