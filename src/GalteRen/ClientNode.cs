/*
 * Holds one record of five unsigned numbers and five strings, each paired with a flag that records
 * whether it has been assigned, and serializes them as XML attributes of a LorroTro_ClientNode
 * root. Besides the ordinary properties, the CSMessageBase overrides give access by numeric field
 * id. getNameToFieldId turns a property name into an id. getFieldDef, getFieldValue, setFieldValue
 * and getFieldAttribute each route that id first on its last decimal digit and then on an exact
 * match. The same ten ids appear in every one of these methods and in getAllFields, so adding or
 * renumbering a field means changing all of them together.
 */
namespace GalteRen
{
    using System;
    using System.Xml.Serialization;


    /// <summary>
    /// getClassAttribute rebuilds these three class attributes on request with the same root name,
    /// empty namespace and IsNullable false, so a change here must be repeated there.
    /// </summary>
    [Serializable()]
    [XmlRootAttribute("LorroTro_ClientNode", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ClientNode : CSMessageBase
    {
        /// <summary>
        /// Every value below is a private backing field paired with a public Specified flag that
        /// starts false. Only the matching property setter raises the flag, which lets callers tell
        /// a never-assigned field from one deliberately set to 0 or null.
        /// </summary>
        private uint subclientIdField;

        /// <summary>
        /// The flag is a public field, so outside code may clear it directly. Nothing in this class
        /// ever resets it to false, so once a setter has run the flag stays set for the life of the
        /// object.
        /// </summary>
        public bool subclientIdFieldSpecified = false;

        private uint clientIdField;

        public bool clientIdFieldSpecified = false;

        private uint idaTypeIdField;

        public bool idaTypeIdFieldSpecified = false;

        /// <summary>
        /// Like the other four numeric fields this is a uint, so its unassigned value is 0. That
        /// looks the same as an assigned 0 except through instanceIdFieldSpecified.
        /// </summary>
        private uint instanceIdField;

        public bool instanceIdFieldSpecified = false;

        /// <summary>
        /// Strings start as null. getFieldValue reports presence from the Specified flag, not from
        /// a null check.
        /// </summary>
        private string clientNameField;

        public bool clientNameFieldSpecified = false;

        private string instanceNameField;

        public bool instanceNameFieldSpecified = false;

        private string backupsetNameField;

        public bool backupsetNameFieldSpecified = false;

        /// <summary>
        /// Declared between backupsetName and subclientName, and getAllFields lists the fields in
        /// this same order.
        /// </summary>
        private uint backupsetIdField;

        public bool backupsetIdFieldSpecified = false;

        private string subclientNameField;

        public bool subclientNameFieldSpecified = false;

        private string idaNameField;

        public bool idaNameFieldSpecified = false;

        /// <summary>
        /// Written as an XML attribute on the root element rather than as a child element, and
        /// getFieldAttribute answers XML_ATTRIBUTE for this field to match.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint subclientId
        {
            get
            {
                return subclientIdField;
            }
            set
            {
                subclientIdField = value;
                // The flag is raised on every assignment, even of 0, so a later getFieldValue
                // returns true with a value of 0.
                this.subclientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning to this property is silently ignored. The flag
        /// changes only through the subclientId setter or the public field.
        /// </summary>
        public bool issubclientIdSet
        {
            get
            {
                return this.subclientIdFieldSpecified;
            }
            set
            {; }
        }

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint clientId
        {
            get
            {
                return clientIdField;
            }
            set
            {
                clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            set
            {; }
        }

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint idaTypeId
        {
            get
            {
                return idaTypeIdField;
            }
            set
            {
                idaTypeIdField = value;
                this.idaTypeIdFieldSpecified = true;
            }
        }

        public bool isidaTypeIdSet
        {
            get
            {
                return this.idaTypeIdFieldSpecified;
            }
            set
            {; }
        }

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint instanceId
        {
            get
            {
                return instanceIdField;
            }
            set
            {
                instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }

        public bool isinstanceIdSet
        {
            get
            {
                return this.instanceIdFieldSpecified;
            }
            set
            {; }
        }

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientName
        {
            get
            {
                return clientNameField;
            }
            set
            {
                // Assigning null still raises the flag on the next line, so getFieldValue then
                // reports this field as present while handing back null.
                clientNameField = value;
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
            {; }
        }

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string instanceName
        {
            get
            {
                return instanceNameField;
            }
            set
            {
                instanceNameField = value;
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
            {; }
        }

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string backupsetName
        {
            get
            {
                return backupsetNameField;
            }
            set
            {
                backupsetNameField = value;
                this.backupsetNameFieldSpecified = true;
            }
        }

        public bool isbackupsetNameSet
        {
            get
            {
                return this.backupsetNameFieldSpecified;
            }
            set
            {; }
        }

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint backupsetId
        {
            get
            {
                return backupsetIdField;
            }
            set
            {
                backupsetIdField = value;
                this.backupsetIdFieldSpecified = true;
            }
        }

        public bool isbackupsetIdSet
        {
            get
            {
                return this.backupsetIdFieldSpecified;
            }
            set
            {; }
        }

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string subclientName
        {
            get
            {
                return subclientNameField;
            }
            set
            {
                subclientNameField = value;
                this.subclientNameFieldSpecified = true;
            }
        }

        public bool issubclientNameSet
        {
            get
            {
                return this.subclientNameFieldSpecified;
            }
            set
            {; }
        }

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string idaName
        {
            get
            {
                return idaNameField;
            }
            set
            {
                idaNameField = value;
                this.idaNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like the other is...Set properties, reading reports the flag and writing does nothing.
        /// </summary>
        public bool isidaNameSet
        {
            get
            {
                return this.idaNameFieldSpecified;
            }
            set
            {; }
        }
        /// <summary>
        /// Creates a new Cdef on each call from the class name, the namespace string and a fixed
        /// class number. ClientTreeNode and LibraryNode pass 16777318 and 16777319, so the three
        /// classes carry distinct numbers.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ClientNode", "GalteRen", 16777317);

        }
    
        /// <summary>
        /// Copies the value of the field with the given id into fieldValue and returns that field's
        /// Specified flag, so an unassigned field still yields its default (0 or null) together
        /// with false. For example, 9355857 % 10 is 7; the case 7 branch fails the test for
        /// 13699227, matches 9355857, stores idaName and returns idaNameFieldSpecified. An id that
        /// matches no field returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // Branching on the last decimal digit first narrows each id to at most two candidates
            // before the exact comparison. A negative id gives a negative remainder in C#, matches
            // no case and falls to default.
            switch (fieldId % 10)
            {
                // Two ids end in 8, subclientId (10794118) and instanceId (12831888), so this case
                // tests both before giving up.
                case 8:
            
                    if (fieldId == 10794118)
                    {
                        fieldValue = this.subclientId;
                        return this.subclientIdFieldSpecified;
                    
                    }
                    else
                    {
                        if (fieldId == 12831888)
                        {
                            fieldValue = this.instanceId;
                            return this.instanceIdFieldSpecified;
                        
                        }
                        else
                        {
                            // An id ending in 8 that is neither of those, such as 12345678,
                            // reaches here and returns false without touching fieldValue.
                            return false;
                        }
                    }
                case 6:
            
                    if (fieldId == 2438726)
                    {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    
                    }
                    else
                    {
                        return false;
                    }
                // idaTypeId is the only id ending in 1, so a single comparison settles this case.
                case 1:
            
                    if (fieldId == 7872571)
                    {
                        fieldValue = this.idaTypeId;
                        return this.idaTypeIdFieldSpecified;
                    
                    }
                    else
                    {
                        return false;
                    }
                // The 0 that getNameToFieldId returns for an unknown name lands in this case,
                // fails the comparison with 340160 and returns false.
                case 0:
            
                    if (fieldId == 340160)
                    {
                        fieldValue = this.instanceName;
                        return this.instanceNameFieldSpecified;
                    
                    }
                    else
                    {
                        return false;
                    }
                case 4:
            
                    if (fieldId == 11732214)
                    {
                        fieldValue = this.clientName;
                        return this.clientNameFieldSpecified;
                    
                    }
                    else
                    {
                        return false;
                    }
                // Case 7 is the other shared digit, holding backupsetId (13699227) and idaName
                // (9355857).
                case 7:
            
                    if (fieldId == 13699227)
                    {
                        fieldValue = this.backupsetId;
                        return this.backupsetIdFieldSpecified;
                    
                    }
                    else
                    {
                        if (fieldId == 9355857)
                        {
                            fieldValue = this.idaName;
                            return this.idaNameFieldSpecified;
                        
                        }
                        else
                        {
                            return false;
                        }
                    }
                case 5:
            
                    if (fieldId == 11769355)
                    {
                        fieldValue = this.backupsetName;
                        return this.backupsetNameFieldSpecified;
                    
                    }
                    else
                    {
                        return false;
                    }
                case 2:
            
                    if (fieldId == 4977462)
                    {
                        fieldValue = this.subclientName;
                        return this.subclientNameFieldSpecified;
                    
                    }
                    else
                    {
                        return false;
                    }
                // Ids ending in 3 or 9 come here, since no field id of this class ends in either
                // digit.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the public property setters, so each successful write also raises the
        /// field's Specified flag. An id that matches nothing is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
            
                    if (fieldId == 10794118)
                    {
                        // Unboxing requires fieldValue to be a boxed uint exactly. A boxed int or
                        // long throws InvalidCastException and null throws NullReferenceException,
                        // so nothing is stored and the flag stays as it was.
                        this.subclientId = (uint)fieldValue;
                    }
                    else
                    {
                        // Tested only after 10794118 fails, in the same order as getFieldValue.
                        if (fieldId == 12831888)
                        {
                            this.instanceId = (uint)fieldValue;
                        }
                    
                    }
                    break;
                case 6:
            
                    if (fieldId == 2438726)
                    {
                        this.clientId = (uint)fieldValue;
                    }
                    break;
                case 1:
            
                    if (fieldId == 7872571)
                    {
                        this.idaTypeId = (uint)fieldValue;
                    }
                    break;
                case 0:
            
                    if (fieldId == 340160)
                    {
                        // The string cast accepts null, which stores null and still marks
                        // instanceName as set. Any non-string object throws InvalidCastException.
                        this.instanceName = (string)fieldValue;
                    }
                    break;
                case 4:
            
                    if (fieldId == 11732214)
                    {
                        this.clientName = (string)fieldValue;
                    }
                    break;
                case 7:
            
                    // backupsetId is tested before idaName, as in getFieldValue, and an id ending
                    // in 7 that is neither is dropped.
                    if (fieldId == 13699227)
                    {
                        this.backupsetId = (uint)fieldValue;
                    }
                    else
                    {
                        if (fieldId == 9355857)
                        {
                            this.idaName = (string)fieldValue;
                        }
                    
                    }
                    break;
                case 5:
            
                    if (fieldId == 11769355)
                    {
                        this.backupsetName = (string)fieldValue;
                    }
                    break;
                case 2:
            
                    if (fieldId == 4977462)
                    {
                        this.subclientName = (string)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// No field of ClientNode is a list or a nested object, so there is nothing to instantiate
        /// and every id, known or not, returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match, so 'ClientId' is
        /// not recognised.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "subclientId":
                    return 10794118;
                case "clientId":
                    return 2438726;
                case "idaTypeId":
                    return 7872571;
                case "instanceId":
                    return 12831888;
                case "clientName":
                    return 11732214;
                case "instanceName":
                    return 340160;
                case "backupsetName":
                    return 11769355;
                case "backupsetId":
                    return 13699227;
                case "subclientName":
                    return 4977462;
                case "idaName":
                    return 9355857;
                default:
                    // An unknown name gets 0, which is not the id of any field here, so the
                    // id-based methods treat it as no field.
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef holding the property name, the primitive type (UINT for the five
        /// numeric fields, STRING for the five strings) and the id itself. Every field of this
        /// class passes false in the last two positions. An unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
            
                    if (fieldId == 10794118)
                    {
                        // fieldId equals the non-negative literal just matched, so the cast to
                        // uint keeps its value.
                        return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.PRIM_TYPE_UINT, (uint)fieldId, false, false);
                    }
                    else
                    {
                        if (fieldId == 12831888)
                        {
                            return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.PRIM_TYPE_UINT, (uint)fieldId, false, false);
                        }
                        else
                        {
                            return null;
                        }
                    }
                case 6:
            
                    if (fieldId == 2438726)
                    {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.PRIM_TYPE_UINT, (uint)fieldId, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 1:
            
                    if (fieldId == 7872571)
                    {
                        return new XmlManagedMsg.Fdef("idaTypeId", XmlManagedMsg.PrimitiveType.PRIM_TYPE_UINT, (uint)fieldId, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 0:
            
                    if (fieldId == 340160)
                    {
                        return new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.PRIM_TYPE_STRING, (uint)fieldId, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 4:
            
                    if (fieldId == 11732214)
                    {
                        return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.PRIM_TYPE_STRING, (uint)fieldId, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 7:
            
                    if (fieldId == 13699227)
                    {
                        return new XmlManagedMsg.Fdef("backupsetId", XmlManagedMsg.PrimitiveType.PRIM_TYPE_UINT, (uint)fieldId, false, false);
                    }
                    else
                    {
                        if (fieldId == 9355857)
                        {
                            return new XmlManagedMsg.Fdef("idaName", XmlManagedMsg.PrimitiveType.PRIM_TYPE_STRING, (uint)fieldId, false, false);
                        }
                        else
                        {
                            return null;
                        }
                    }
                case 5:
            
                    if (fieldId == 11769355)
                    {
                        return new XmlManagedMsg.Fdef("backupsetName", XmlManagedMsg.PrimitiveType.PRIM_TYPE_STRING, (uint)fieldId, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 2:
            
                    if (fieldId == 4977462)
                    {
                        return new XmlManagedMsg.Fdef("subclientName", XmlManagedMsg.PrimitiveType.PRIM_TYPE_STRING, (uint)fieldId, false, false);
                    }
                    else
                    {
                        return null;
                    }
                default:
                    return null;
            }
        }
    
        /// <summary>
        /// Builds a fresh list on each call with one Fdef per field, in property declaration order.
        /// Its names, types and ids must stay identical to those in getFieldDef, since both
        /// describe the same fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.PRIM_TYPE_UINT, (uint)10794118, false, false),
                new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.PRIM_TYPE_UINT, (uint)2438726, false, false),
                new XmlManagedMsg.Fdef("idaTypeId", XmlManagedMsg.PrimitiveType.PRIM_TYPE_UINT, (uint)7872571, false, false),
                new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.PRIM_TYPE_UINT, (uint)12831888, false, false),
                new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.PRIM_TYPE_STRING, (uint)11732214, false, false),
                new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.PRIM_TYPE_STRING, (uint)340160, false, false),
                new XmlManagedMsg.Fdef("backupsetName", XmlManagedMsg.PrimitiveType.PRIM_TYPE_STRING, (uint)11769355, false, false),
                new XmlManagedMsg.Fdef("backupsetId", XmlManagedMsg.PrimitiveType.PRIM_TYPE_UINT, (uint)13699227, false, false),
                new XmlManagedMsg.Fdef("subclientName", XmlManagedMsg.PrimitiveType.PRIM_TYPE_STRING, (uint)4977462, false, false),
                new XmlManagedMsg.Fdef("idaName", XmlManagedMsg.PrimitiveType.PRIM_TYPE_STRING, (uint)9355857, false, false)
        }
            ;
        }
    
        /// <summary>
        /// All ten fields give the same answers: XML_ATTRIBUTE yields a new XmlAttributeAttribute
        /// and IMW_DATA_MEMBER yields a new IMWSDataMember, matching the attribute form of the
        /// properties. Any other attribute kind, or an unknown id, yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 8:
            
                    if (fieldId == 10794118)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                        
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMW_DATA_MEMBER:
                        
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                // Attribute kinds other than the two field-level ones handled
                                // above, such as XML_ELEMENT, get null here.
                                return null;
                        }
                    }
                    else
                    {
                        if (fieldId == 12831888)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMW_DATA_MEMBER:
                            
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else
                        {
                            // As in the other lookups, an id ending in 8 that is neither field
                            // gets null rather than an exception.
                            return null;
                        }
                    }
                case 6:
            
                    if (fieldId == 2438726)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                        
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMW_DATA_MEMBER:
                        
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                case 1:
            
                    if (fieldId == 7872571)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                        
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMW_DATA_MEMBER:
                        
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                case 0:
            
                    if (fieldId == 340160)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                        
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMW_DATA_MEMBER:
                        
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                case 4:
            
                    if (fieldId == 11732214)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                        
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMW_DATA_MEMBER:
                        
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                case 7:
            
                    if (fieldId == 13699227)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                        
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMW_DATA_MEMBER:
                        
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        if (fieldId == 9355857)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMW_DATA_MEMBER:
                            
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else
                        {
                            return null;
                        }
                    }
                case 5:
            
                    if (fieldId == 11769355)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                        
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMW_DATA_MEMBER:
                        
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                case 2:
            
                    if (fieldId == 4977462)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                        
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMW_DATA_MEMBER:
                        
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                default:
                    return null;
            }
        }
    
        /// <summary>
        /// Answers the three class-level attribute kinds with new instances matching those declared
        /// on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    // The root name and settings must match the XmlRootAttribute on the class
                    // declaration, or the two descriptions of the message would disagree.
                    return new System.Xml.Serialization.XmlRootAttribute( "LorroTro_ClientNode") { Namespace = "", IsNullable = false };
                  
                case XmlManagedMsg.AttributeEnum.IMW_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();

                // Kinds that only apply to fields, such as XML_ATTRIBUTE or XML_ELEMENT, return
                // null at class level.
                default:
                    return null;
            }
        }
    }
}
