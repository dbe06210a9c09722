/*
 * AlertDefinition holds one alert's name, id, type, category and enabled flag as XML attributes,
 * and three nested parts (commcell, globalConfigInfo, company) as unqualified child elements. It
 * also exposes the same eight values through a numeric-id field interface inherited from
 * CSMessageBase. Each value has a private backing field and a public flag that its property setter
 * turns on, so a reader can tell an assigned value from a default one. getNameToFieldId turns a
 * name into an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute take that
 * id, each first branching on fieldId % 10 and then comparing the exact id. getAllFields,
 * getClassDef and getClassAttribute describe the type as a whole.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace PrireVio
{

    /// <summary>
    /// getClassAttribute recreates these class-level attributes at runtime, so changing the root
    /// element name, namespace or nullability here needs the same change there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_AlertDefinition", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class AlertDefinition : CSMessageBase
    {

        private string nameField;

        /// <summary>
        /// Set to true by the name setter even when the assigned value is null, and not reset by
        /// anything in this class; because it is a public field, outside code can also write it
        /// directly and bypass the property.
        /// </summary>
        public bool nameFieldSpecified;

        private CommcellInfo commcellField;

        public bool commcellFieldSpecified;

        private GlobalConfigInfo globalConfigInfoField;

        public bool globalConfigInfoFieldSpecified;

        private IdName companyField;

        public bool companyFieldSpecified;

        /// <summary>
        /// Starts at 0, so only idFieldSpecified separates an explicit id of 0 from an id that was
        /// never assigned.
        /// </summary>
        private int idField;

        public bool idFieldSpecified;

        private string typeField;

        public bool typeFieldSpecified;

        private string categoryField;

        public bool categoryFieldSpecified;

        /// <summary>
        /// Starts false, so without enabledFieldSpecified a default false cannot be told apart from
        /// an explicit false.
        /// </summary>
        private bool enabledField;

        public bool enabledFieldSpecified;

        /// <summary>
        /// Written as an XML attribute; its setter is the only member of this class that turns
        /// nameFieldSpecified on.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                // Marking happens on every assignment, including null, so name = null still makes
                // getFieldValue report the field as set.
                this.nameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of nameFieldSpecified: the setter accepts a value and discards it, so the
        /// flag can be neither cleared nor forced through this property.
        /// </summary>
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <summary>
        /// Written as an unqualified child element rather than an attribute, which is why
        /// getFieldAttribute answers the ImwsXmlElement key for this field's id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CommcellInfo commcell
        {
            get
            {
                return this.commcellField;
            }
            set
            {
                this.commcellField = value;
                this.commcellFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same pattern as isnameSet: it reports commcellFieldSpecified and ignores assignments.
        /// </summary>
        public bool iscommcellSet
        {
            get
            {
                return this.commcellFieldSpecified;
            }
            set
            {
                ;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public GlobalConfigInfo globalConfigInfo
        {
            get
            {
                return this.globalConfigInfoField;
            }
            set
            {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }

        public bool isglobalConfigInfoSet
        {
            get
            {
                return this.globalConfigInfoFieldSpecified;
            }
            set
            {
                ;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public IdName company
        {
            get
            {
                return this.companyField;
            }
            set
            {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }

        public bool iscompanySet
        {
            get
            {
                return this.companyFieldSpecified;
            }
            set
            {
                ;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {
                ;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set
            {
                ;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string category
        {
            get
            {
                return this.categoryField;
            }
            set
            {
                this.categoryField = value;
                this.categoryFieldSpecified = true;
            }
        }

        public bool iscategorySet
        {
            get
            {
                return this.categoryFieldSpecified;
            }
            set
            {
                ;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool enabled
        {
            get
            {
                return this.enabledField;
            }
            set
            {
                this.enabledField = value;
                this.enabledFieldSpecified = true;
            }
        }

        public bool isenabledSet
        {
            get
            {
                return this.enabledFieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace and a numeric
        /// value that is passed on as given.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AlertDefinition", "PrireVio", 2014334895);
        }

        /// <summary>
        /// Copies the value for fieldId into fieldValue and returns whether that field was
        /// explicitly assigned; an unknown id leaves fieldValue untouched and returns false. The
        /// switch on fieldId % 10 only narrows the candidates: 3575610 % 10 is 0, so type is found
        /// in case 0 after the exact comparison.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case (0):
                    if ((fieldId == 3575610))
                    {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    break;
                case (2):
                    if ((fieldId == 1495662))
                    {
                        // A null nested object is reported as a new empty CommcellInfo with false,
                        // whatever commcellFieldSpecified says, so callers never receive null
                        // here; the new instance is not stored in commcellField.
                        if (((object)this.commcell == null))
                        {
                            fieldValue = new CommcellInfo();
                            return false;
                        }
                        // Once assigned, the stored reference itself is handed out, so changes the
                        // caller makes to it show up in this object.
                        fieldValue = this.commcell;
                        return this.commcellFieldSpecified;
                    }
                    break;
                case (4):
                    if ((fieldId == 179454))
                    {
                        fieldValue = this.category;
                        return this.categoryFieldSpecified;
                    }
                    break;
                // Two ids share this bucket: 12311315 % 10 and 3355 % 10 are both 5, so the exact
                // comparison picks between globalConfigInfo and id.
                case (5):
                    if ((fieldId == 12311315))
                    {
                        if (((object)this.globalConfigInfo == null))
                        {
                            fieldValue = new GlobalConfigInfo();
                            return false;
                        }
                        fieldValue = this.globalConfigInfo;
                        return this.globalConfigInfoFieldSpecified;
                    }
                    else
                    {
                        if ((fieldId == 3355))
                        {
                            // id is boxed as an int, so an id that was never set still yields 0,
                            // together with a false result.
                            fieldValue = this.id;
                            return this.idFieldSpecified;
                        }
                    }
                    break;
                // name (3373707) and company (10959997) both leave remainder 7 and are separated
                // here by exact comparison.
                case (7):
                    if ((fieldId == 3373707))
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    else
                    {
                        if ((fieldId == 10959997))
                        {
                            if (((object)this.company == null))
                            {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.company;
                            return this.companyFieldSpecified;
                        }
                    }
                    break;
                case (9):
                    if ((fieldId == 1018689))
                    {
                        // A boxed bool is returned; the default false comes back with a false
                        // result until the enabled setter has run.
                        fieldValue = this.enabled;
                        return this.enabledFieldSpecified;
                    }
                    break;
            }
            // Reached when no bucket matches, when a bucket's exact comparison fails, and for
            // negative ids, whose remainder is negative in C# and matches no case.
            return false;
        }

        /// <summary>
        /// Assigns through the public properties, so each matching id also turns on its Specified
        /// flag. The casts are unchecked: a value of the wrong type throws InvalidCastException,
        /// null for id or enabled throws when unboxed, and null for a reference field is stored and
        /// marked as set. Unknown ids are ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case (0):
                    if ((fieldId == 3575610))
                    {
                        this.type = ((string)(fieldValue));
                        break;
                    }
                    break;
                case (2):
                    if ((fieldId == 1495662))
                    {
                        this.commcell = ((CommcellInfo)(fieldValue));
                        break;
                    }
                    break;
                case (4):
                    if ((fieldId == 179454))
                    {
                        this.category = ((string)(fieldValue));
                        break;
                    }
                    break;
                case (5):
                    if ((fieldId == 12311315))
                    {
                        this.globalConfigInfo = ((GlobalConfigInfo)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 3355))
                        {
                            this.id = ((int)(fieldValue));
                        }
                    }
                    break;
                case (7):
                    if ((fieldId == 3373707))
                    {
                        this.name = ((string)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 10959997))
                        {
                            this.company = ((IdName)(fieldValue));
                        }
                    }
                    break;
                case (9):
                    if ((fieldId == 1018689))
                    {
                        this.enabled = ((bool)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// No field of this class is a list, so every id, known or not, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int index = (fieldId % 10);
            switch (fieldId)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive match on the property names. Any other string, including null,
        /// returns 0, which the id-based methods treat as unknown: 0 % 10 selects case 0, but 0 is
        /// not 3575610.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case ("name"):
                    return 3373707;
                case ("commcell"):
                    return 1495662;
                case ("globalConfigInfo"):
                    return 12311315;
                case ("company"):
                    return 10959997;
                case ("id"):
                    return 3355;
                case ("type"):
                    return 3575610;
                case ("category"):
                    return 179454;
                case ("enabled"):
                    return 1018689;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new descriptor with name, primitive kind and id for a known id, or null
        /// otherwise. The same name and id pairs also appear in getAllFields and getNameToFieldId,
        /// so the three must be changed together.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case (0):
                    if ((fieldId == 3575610))
                    {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Str, 3575610, false, false);
                    }
                    break;
                case (2):
                    if ((fieldId == 1495662))
                    {
                        return new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.AssocInstance, 1495662, false, false);
                    }
                    break;
                case (4):
                    if ((fieldId == 179454))
                    {
                        return new XmlManagedMsg.Fdef("category", XmlManagedMsg.PrimitiveType.Str, 179454, false, false);
                    }
                    break;
                case (5):
                    if ((fieldId == 12311315))
                    {
                        return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.AssocInstance, 12311315, false, false);
                    }
                    else
                    {
                        if ((fieldId == 3355))
                        {
                            return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int, 3355, false, false);
                        }
                    }
                    break;
                case (7):
                    if ((fieldId == 3373707))
                    {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.Str, 3373707, false, false);
                    }
                    else
                    {
                        if ((fieldId == 10959997))
                        {
                            return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.AssocInstance, 10959997, false, false);
                        }
                    }
                    break;
                case (9):
                    if ((fieldId == 1018689))
                    {
                        return new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.Bool, 1018689, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call with all eight fields: the five attribute-mapped ones
        /// first, then the three nested types, an order that differs from the declaration order.
        /// The last two constructor arguments are false for every field here.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            var list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.Str, 3373707, false, false));
            list.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int, 3355, false, false));
            list.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Str, 3575610, false, false));
            list.Add(new XmlManagedMsg.Fdef("category", XmlManagedMsg.PrimitiveType.Str, 179454, false, false));
            list.Add(new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.Bool, 1018689, false, false));
            list.Add(new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.AssocInstance, 1495662, false, false));
            list.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.AssocInstance, 12311315, false, false));
            list.Add(new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.AssocInstance, 10959997, false, false));
            return list;
        }

        /// <summary>
        /// Returns a new attribute object matching the serialization attribute on the given field's
        /// property. Attribute-mapped fields answer the ImwsXmlElements key with an
        /// XmlAttributeAttribute, element-mapped fields answer ImwsXmlElement with an unqualified
        /// XmlElementAttribute, and both answer ImwsDataMember. Any other key or id ends in null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case (0):
                    if ((fieldId == 3575610))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ImwsXmlElements:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ImwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case (2):
                    if ((fieldId == 1495662))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ImwsXmlElement:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ImwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case (4):
                    if ((fieldId == 179454))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ImwsXmlElements:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ImwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case (5):
                    if ((fieldId == 12311315))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ImwsXmlElement:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ImwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else
                    {
                        if ((fieldId == 3355))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ImwsXmlElements:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ImwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                case (7):
                    if ((fieldId == 3373707))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ImwsXmlElements:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ImwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else
                    {
                        if ((fieldId == 10959997))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ImwsXmlElement:
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ImwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                case (9):
                    if ((fieldId == 1018689))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ImwsXmlElements:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ImwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Recreates the class-level attributes on request: Serializable, the XmlRoot with an empty
        /// namespace and IsNullable false, or the data-contract marker; any other key yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableDeprecated:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.DcXmlRoot:
                    return new XmlRootAttribute("TorlaTia_AlertDefinition") { Namespace = "", IsNullable = false };
            }
            return (attributeName == XmlManagedMsg.AttributeEnum.IMWS_DataContract ? new XmlManagedMsg.IMWSDataContract() : null);
        }
    }

}
