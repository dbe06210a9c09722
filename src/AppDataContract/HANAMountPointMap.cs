/*
 * Holds one record of five values: source and destination node names, source and destination mount
 * points, and a list of unsigned 64-bit ids. The record is a CSMessageBase message, marked for
 * both XmlSerializer and data-contract serialization. Each property setter stores its value and
 * raises a matching Specified flag, so callers can tell an assigned value from a default. The
 * overrides give a second, id-based route to the same five fields. getNameToFieldId maps a name to
 * a numeric id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on
 * that id. The names, ids and types repeated across these methods must stay in agreement or the
 * two routes diverge.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
    /// <summary>
    /// These class attributes are also handed out one by one by getClassAttribute, which rebuilds
    /// the same root name with an empty namespace and IsNullable false, so a change here has to be
    /// repeated there.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_HANAMountPointMap", Namespace="", IsNullable=false)]
    [DataContract]
    [Serializable]
    
    public class HANAMountPointMap : CSMessageBase
    {
        
        /// <summary>
        /// Every property below follows the same pattern. The setter stores the value and then sets
        /// its Specified flag to true, even when the value is null. The flag therefore records that
        /// an assignment happened, not that a usable value exists.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string sourceNodeName
        {
            get {
                return this.sourceNodeNameField;
            }
            set {
                this.sourceNodeNameField = value;
                this.sourceNodeNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the Specified flag for sourceNodeName. The empty setter discards any assignment,
        /// so the flag changes only through the property setter above or by writing the public
        /// field directly.
        /// </summary>
        public bool issourceNodeNameSet
        {
            get
            {
                return this.sourceNodeNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// XmlElementAttribute on a List makes XmlSerializer write each ulong as its own element
        /// named afileIdList, with no wrapping element. For example, ids 7 and 9 become two sibling
        /// afileIdList elements. Assigning null still marks the list as specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("afileIdList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ulong")]
        [DataMember]
        public System.Collections.Generic.List<ulong> afileIdList
        {
            get {
                return this.afileIdListField;
            }
            set {
                this.afileIdListField = value;
                this.afileIdListFieldSpecified = true;
            }
        }
        
        public bool isafileIdListSet
        {
            get
            {
                return this.afileIdListFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string destMountPoint
        {
            get {
                return this.destMountPointField;
            }
            set {
                this.destMountPointField = value;
                this.destMountPointFieldSpecified = true;
            }
        }
        
        public bool isdestMountPointSet
        {
            get
            {
                return this.destMountPointFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string destNodeName
        {
            get {
                return this.destNodeNameField;
            }
            set {
                this.destNodeNameField = value;
                this.destNodeNameFieldSpecified = true;
            }
        }
        
        public bool isdestNodeNameSet
        {
            get
            {
                return this.destNodeNameFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string srcMountPoint
        {
            get {
                return this.srcMountPointField;
            }
            set {
                this.srcMountPointField = value;
                this.srcMountPointFieldSpecified = true;
            }
        }
        
        public bool issrcMountPointSet
        {
            get
            {
                return this.srcMountPointFieldSpecified;
            }
            set
            {
            }
        }
    /// <summary>
    /// Backing storage for the five properties. Each value has a public bool named after its
    /// property with a Specified suffix, which is the naming pattern XmlSerializer checks to decide
    /// whether to write a member. Since these fields are public, outside code can also clear them
    /// to suppress output.
    /// </summary>
    private string sourceNodeNameField;

    public bool sourceNodeNameFieldSpecified;

    private System.Collections.Generic.List<ulong> afileIdListField;

    public bool afileIdListFieldSpecified;

    private string destMountPointField;

    public bool destMountPointFieldSpecified;

    private string destNodeNameField;

    public bool destNodeNameFieldSpecified;

    private string srcMountPointField;

    public bool srcMountPointFieldSpecified;

        /// <summary>
        /// Describes this message type to the id-based machinery by class name, namespace and a
        /// fixed number that must not change independently of whatever reads it.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("HANAMountPointMap", "AppDataContract", 505621465);
        }

        
        /// <summary>
        /// Finds a field by taking fieldId % 10 as a quick bucket, then comparing the full id. For
        /// example, 9461243 % 10 is 3, which leads to the srcMountPoint check. The value goes out
        /// through fieldValue, and the return value is that field's Specified flag, so an
        /// unassigned field still yields its current value but returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            switch(fieldId % 10)   { 

            case 2:
                    if ((fieldId == 506902)){
                    
                        // A null list is never handed back. The caller gets a fresh empty list and
                        // false instead, and that list is not stored on the object, so adding to
                        // it leaves afileIdList null.
                        if (this.afileIdList == null) {
                            fieldValue = new List<ulong>();
                            return false;
                        }
                        fieldValue = this.afileIdList;
                        return this.afileIdListFieldSpecified;
                    }
                break;

            case 3:
                    if ((fieldId == 9461243)){
                    
                        fieldValue = this.srcMountPoint;
                        return this.srcMountPointFieldSpecified;
                    }
                break;

            case 6:
                    if ((fieldId == 11029736)){
                    
                        fieldValue = this.sourceNodeName;
                        return this.sourceNodeNameFieldSpecified;
                    }
                break;

            case 7:
                    if ((fieldId == 6777967)){
                    
                        fieldValue = this.destNodeName;
                        return this.destNodeNameFieldSpecified;
                    }
                break;

            case 9:
                    if ((fieldId == 15354169)){
                    
                        fieldValue = this.destMountPoint;
                        return this.destMountPointFieldSpecified;
                    }
                break;
            }
            // Unknown ids land here and return false with fieldValue left as the caller passed it.
            // A negative id gives a negative remainder in C#, matches no case and ends here as
            // well.
            return false;
        }


        /// <summary>
        /// Uses the same last-digit bucket and exact-id match as getFieldValue. It assigns through
        /// the public properties, so the Specified flag is raised as a side effect. A value of the
        /// wrong runtime type throws InvalidCastException from the cast. An unknown id is ignored
        /// without any signal.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {

            switch(fieldId % 10)  {

            case 2:
                    if ((fieldId == 506902)){
                        this.afileIdList = (List<ulong>)fieldValue;
                        return;
                    }
                    break;

            case 3:
                    if ((fieldId == 9461243)){
                        this.srcMountPoint = (string)fieldValue;
                        return;
                    }
                    break;

            case 6:
                    if ((fieldId == 11029736)){
                        this.sourceNodeName = (string)fieldValue;
                        return;
                    }
                    break;

            case 7:
                    if ((fieldId == 6777967)){
                        this.destNodeName = (string)fieldValue;
                        return;
                    }
                    break;

            case 9:
                    if ((fieldId == 15354169)){
                        this.destMountPoint = (string)fieldValue;
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// No field of this type needs a new element object, so every id, known or not, yields
        /// null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId % 10)   { 

            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match. An unknown name returns 0, and no field here has id 0,
        /// so passing that result to the other lookup methods gives false or null rather than
        /// another field.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch(fieldName)   { 


            case "sourceNodeName":
                    return 11029736;

            case "afileIdList":
                    return 506902;

            case "destMountPoint":
                    return 15354169;

            case "destNodeName":
                    return 6777967;

            case "srcMountPoint":
                    return 9461243;
            default:
                    break;

            }
            return 0;
        }


        /// <summary>
        /// Returns a new descriptor per call, or null for an unknown id. afileIdList is the only
        /// field whose first flag argument is true, and its type is given as Ulong, the element
        /// type of the list rather than the list itself.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {

            switch(fieldId % 10)   { 

            case 2:
                    if ((fieldId == 506902)){
                        return new Fdef("afileIdList", PrimitiveType.Ulong, 506902, true, false);
                    }
                break;

            case 3:
                    if ((fieldId == 9461243)){
                        return new Fdef("srcMountPoint", PrimitiveType.String, 9461243, false, false);
                    }
                break;

            case 6:
                    if ((fieldId == 11029736)){
                        return new Fdef("sourceNodeName", PrimitiveType.String, 11029736, false, false);
                    }
                break;

            case 7:
                    if ((fieldId == 6777967)){
                        return new Fdef("destNodeName", PrimitiveType.String, 6777967, false, false);
                    }
                break;

            case 9:
                    if ((fieldId == 15354169)){
                        return new Fdef("destMountPoint", PrimitiveType.String, 15354169, false, false);
                    }
                break;
            }
            return null;
        }


        /// <summary>
        /// Builds a new list on every call, so callers may modify it freely. Its order
        /// (sourceNodeName, destMountPoint, destNodeName, srcMountPoint, afileIdList) differs from
        /// the property declarations. Each entry must carry the same name, type, id and flags as
        /// the matching getFieldDef case.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields ()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
                                                       {
new Fdef("sourceNodeName", (XmlManagedMsg.PrimitiveType)PrimitiveType.String, (uint)11029736, false, false),
new Fdef("destMountPoint", (XmlManagedMsg.PrimitiveType)PrimitiveType.String, (uint)15354169, false, false),
new Fdef("destNodeName", (XmlManagedMsg.PrimitiveType)PrimitiveType.String, (uint)6777967, false, false),
new Fdef("srcMountPoint", (XmlManagedMsg.PrimitiveType)PrimitiveType.String, (uint)9461243, false, false),
new Fdef("afileIdList", (XmlManagedMsg.PrimitiveType)PrimitiveType.Ulong, (uint)506902, true, false)

                                                       };
        }


            /// <summary>
            /// Reproduces the serialization attributes declared on each property. For afileIdList,
            /// XmlElement returns an unqualified element attribute, and ListType returns the ulong
            /// list marker. The four string fields answer only XmlAttribute and DataMember. Any
            /// other combination, or an unknown id, falls through to null.
            /// </summary>
            public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
            {

            switch(fieldId % 10)   { 

            case 2:
                    if ((fieldId == 506902)){
                        switch(attributeName) { 

                        case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("afileIdList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

                        case AttributeEnum.ListType:
                                return new XmlManagedMsg.ListAttribute("ulong");

                        case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        default:
                                break;
                        }
                    }
                break;

            case 3:
                    if ((fieldId == 9461243)){
                        switch(attributeName) { 

                        case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                        case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        default:
                                break;
                        }
                    }
                break;

            case 6:
                    if ((fieldId == 11029736)){
                        switch(attributeName) { 

                        case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                        case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        default:
                                break;
                        }
                    }
                break;

            case 7:
                    if ((fieldId == 6777967)){
                        switch(attributeName) { 

                        case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                        case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        default:
                                break;
                        }
                    }
                break;

            case 9:
                    if ((fieldId == 15354169)){
                        switch(attributeName) { 

                        case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                        case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        default:
                                break;
                        }
                    }
                break;
            }
                return null;
            }



        /// <summary>
        /// Answers the three class-level attributes declared on the type. Any other request returns
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) 
            {
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();

            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_HANAMountPointMap") { Namespace="", IsNullable=false };

            case AttributeEnum.DataContract:
                return new IMWSDataContract();

            default:
                break;
            }
            return null;
        }
    }
}
