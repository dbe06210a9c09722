/*
 * Carries one optional list, mountPathMoveList of MountPathMoveEntity items, for a
 * MountPathMoveOption message. The property setter raises mountPathMoveListFieldSpecified, which
 * ismountPathMoveListSet and getFieldValue report. The CSMessageBase overrides address the list by
 * its id, 6493709. Because that is the only field, each id-based method checks the last digit
 * (6493709 % 10 = 9) and then the full id with plain if tests instead of a switch.
 */
namespace ValroRen {
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System.Xml;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_MountPathMoveOption", Namespace="", IsNullable=false)]
    [Serializable]
    [DataContract]
    public class MountPathMoveOption : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new empty list for null.
        /// </summary>
        private System.Collections.Generic.List<MountPathMoveEntity> mountPathMoveListField;
        
        /// <summary>
        /// Set by the setter and never cleared here; it is public, so it can also be written
        /// directly.
        /// </summary>
        public bool mountPathMoveListFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElement("mountPathMoveList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ValroRen.MountPathMoveEntity")]
        [DataMember()]
        public System.Collections.Generic.List<MountPathMoveEntity> mountPathMoveList {
            get {
                return this.mountPathMoveListField;
            } set {
                this.mountPathMoveListField = value;
                // Raised for any assignment, null included.
                this.mountPathMoveListFieldSpecified = true;
            }
        }
        /// <summary>
        /// Empty setter: assignments are accepted and dropped, so this reflects only the flag.
        /// </summary>
        public bool ismountPathMoveListSet {
            get {
                return this.mountPathMoveListFieldSpecified;
            } set {
            }
        }
        
        public override Cdef getClassDef()
        {
            Cdef cdef = new Cdef("MountPathMoveOption", "ValroRen", 204150276);
            
            return cdef;
        }
        
        /// <summary>
        /// Fills fieldValue and returns the Specified flag only for the exact id 6493709. Any other
        /// id, even one ending in 9 such as 6493719, returns false and leaves fieldValue untouched.
        /// A null list comes back as a new empty list with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            if (fieldId % 10 == 9)
            {
                if (fieldId == 6493709)
                {
                    if (this.mountPathMoveList == null)
                    {
                        fieldValue = new List<MountPathMoveEntity>();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.mountPathMoveList;
                        return this.mountPathMoveListFieldSpecified;
                    }
                }
                return false;
            }
            return false;
        }
        
        /// <summary>
        /// Stores through the property, so a successful write raises the flag. A non-list value
        /// throws InvalidCastException, null is stored and still marks the list as set, and other
        /// ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if (fieldId % 10 == 9)
            {
                if (fieldId == 6493709)
                {
                    this.mountPathMoveList = (System.Collections.Generic.List<MountPathMoveEntity>)fieldValue;
                }
            }
        }
        
        /// <summary>
        /// Gives a new, empty MountPathMoveEntity for the list's id and null for any other id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            if (fieldId % 10 == 9)
            {
                if (fieldId == 6493709)
                {
                    return new MountPathMoveEntity();
                }
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match; any other name gives 0, which fails the last-digit test in
        /// every id-based method.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if (fieldName == "mountPathMoveList")
            {
                return 6493709;
            }
            return 0;
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
            if (fieldId % 10 == 9)
            {
                if (fieldId == 6493709)
                {
                    Fdef fdef = new Fdef("mountPathMoveList", PrimitiveType.mObject, 6493709, true, false);
                    return fdef;
                }
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new one-entry list on each call; its Fdef has the same arguments as the one
        /// getFieldDef returns.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<Fdef>(new Fdef[] {
                        new Fdef("mountPathMoveList", PrimitiveType.mObject, 6493709, true, false)});
        }
        
        /// <summary>
        /// Answers XmlElement, ListAttribute and IMWSDataMember for the list's id with new
        /// attribute objects; other kinds and other ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            if (fieldId % 10 == 9)
            {
                if (fieldId == 6493709)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElement:
                    {
                        System.Xml.Serialization.XmlElementAttribute retVal = new XmlElementAttribute("mountPathMoveList");
                        
                        retVal.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return retVal;
                    }
                    case AttributeEnum.ListAttribute:
                    {
                        ListAttribute retVal = new ListAttribute("TMMsgMsg.MountPathMoveEntity");
                        
                        return retVal;
                    }
                    case AttributeEnum.IMWSDataMember:
                    {
                        IMWSDataMember retVal = new IMWSDataMember();
                        
                        return retVal;
                    }
                    }
                    return null;
                }
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// Rebuilds Serializable, the XmlRoot TMMsg_MountPathMoveOption with an empty namespace and
        /// IsNullable false, and IMWSDataContract; other values give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case AttributeEnum.XmlSerializable:
            {
                System.SerializableAttribute retVal = new SerializableAttribute();
                
                return retVal;
            }
            case AttributeEnum.XmlRoot:
            {
                System.Xml.Serialization.XmlRootAttribute retVal = new XmlRootAttribute("TMMsg_MountPathMoveOption");
                retVal.Namespace = "";
                retVal.IsNullable = false;
                return retVal;
            }
            case AttributeEnum.IMWSDataContract:
            {
                IMWSDataContract retVal = new IMWSDataContract();
                
                return retVal;
            }
            }
            return null;
        }
    }
}
