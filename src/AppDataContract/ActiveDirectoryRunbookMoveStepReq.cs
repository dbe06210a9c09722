/*
 * Holds a request that carries a target step number and a RunbookStepInfo object, and exposes it
 * in two ways: through .NET XML and data-contract attributes, and through overrides keyed by
 * numeric field ids. Each property setter also raises a matching Specified flag, so the object
 * records which values were assigned and which were left at their defaults. The id-keyed overrides
 * share one scheme. getNameToFieldId turns a name into an id, and getFieldDef and getAllFields
 * describe the fields. getFieldValue and setFieldValue read and write values by id, and the two
 * attribute methods rebuild the declared attributes as new instances.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace AppDataContract {
    /// <summary>
    /// XmlSerializer writes this as the root element App_ActiveDirectoryRunbookMoveStepReq with an
    /// empty namespace and IsNullable false. The DataContract attribute lets data-contract
    /// serialization include only the members marked DataMember.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_ActiveDirectoryRunbookMoveStepReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ActiveDirectoryRunbookMoveStepReq : CSMessageBase {

        /// <summary>
        /// Backing value for targetStepNumber. It stays 0 until assigned, and only the flag below
        /// tells that default apart from an explicit 0.
        /// </summary>
        private int targetStepNumberField;

        /// <summary>
        /// The targetStepNumber setter sets this to true, and nothing in this class resets it, so
        /// it marks an assignment even when the value assigned is 0. Because it is public, callers
        /// can also set or clear it directly.
        /// </summary>
        public bool targetStepNumberFieldSpecified;

        private RunbookStepInfo runbookStepInfoField;

        /// <summary>
        /// The runbookStepInfo setter raises this even when the value assigned is null, so it means
        /// "assigned", not "non-null".
        /// </summary>
        public bool runbookStepInfoFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute on the root element rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int targetStepNumber {
            get {
                return this.targetStepNumberField;
            }
            set {
                this.targetStepNumberField = value;
                this.targetStepNumberFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the assignment flag. The setter body is empty, so assigning this
        /// property changes nothing.
        /// </summary>
        public bool istargetStepNumberSet{ 
            get { return targetStepNumberFieldSpecified; }
            set {  }
        }

        /// <summary>
        /// Serialized as an unqualified child element named after the property, since no element
        /// name is given.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public RunbookStepInfo runbookStepInfo {
            get {
                return this.runbookStepInfoField;
            }
            set {
                this.runbookStepInfoField = value;
                this.runbookStepInfoFieldSpecified = true;
            }
        }
        
        public bool isrunbookStepInfoSet{ 
            get { return runbookStepInfoFieldSpecified; }
            set {  }
        }

        /// <summary>
        /// Builds a new class descriptor on each call, pairing the class name and namespace with a
        /// fixed numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ActiveDirectoryRunbookMoveStepReq", "AppDataContract", 505918164);
        }
        /// <summary>
        /// Copies the field chosen by fieldId into fieldValue and returns whether that field was
        /// assigned. For an unknown id, fieldValue is left as passed in and the result is false.
        /// </summary>
        public override /* AUTO-GENERATED */ bool getFieldValue(int fieldId, ref Object? fieldValue)
        {
            // Ids are first grouped by their last decimal digit, then compared in full. For
            // example, 16220590 % 10 = 0 selects case 0 and 9359782 % 10 = 2 selects case 2. A
            // negative id gives a negative remainder and matches no case.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 16220590)
                    {
                        // A null step object is replaced by a new empty RunbookStepInfo and
                        // reported as unassigned, so callers never get null for this field. This
                        // check runs before the flag is read, so even an explicit assignment of
                        // null returns false.
                        if (this.runbookStepInfo is null)
                        {
                            fieldValue = new RunbookStepInfo();
                            return false;
                        }
                        fieldValue = this.runbookStepInfo;
                        return this.runbookStepInfoFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 9359782)
                    {
                        // The int is boxed into fieldValue. An unassigned field yields 0 together
                        // with false.
                        fieldValue = this.targetStepNumber;
                        return this.targetStepNumberFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes go through the public properties, so each successful write also raises the
        /// matching Specified flag. Ids that match no field are ignored without error.
        /// </summary>
        public override /* AUTO-GENERATED */ void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 16220590)
                    {
                        // A null fieldValue passes this cast and still marks the field as
                        // assigned.
                        this.runbookStepInfo = (RunbookStepInfo)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 9359782)
                    {
                        // Unboxing needs a boxed int exactly. Null throws NullReferenceException,
                        // and a boxed long or any other type throws InvalidCastException, leaving
                        // the field unchanged.
                        this.targetStepNumber = (int)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Neither field is a list, so there is no element type to create and every id returns
        /// null.
        /// </summary>
        public override /* AUTO-GENERATED */ Object? getElementInstance(int fieldId){
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id using an exact, case-sensitive match.
        /// </summary>
        public override /* AUTO-GENERATED */ int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "targetStepNumber":
                    return 9359782;
                case "runbookStepInfo":
                    return 16220590;
            }
            // An unknown name gives 0, which matches no field id here, so passing it on to
            // getFieldValue returns false.
            return 0;
        }

        /// <summary>
        /// Builds a new descriptor giving the field's name, primitive kind (int or object) and id,
        /// or returns null for an unknown id.
        /// </summary>
        public override /* AUTO-GENERATED */ XmlManagedMsg.Fdef? getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 16220590)
                    {
                        return new XmlManagedMsg.Fdef("runbookStepInfo", XmlManagedMsg.PrimitiveType.objectType, 16220590, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 9359782)
                    {
                        return new XmlManagedMsg.Fdef("targetStepNumber", XmlManagedMsg.PrimitiveType.intType, 9359782, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, so callers may change it freely. The descriptors match
        /// those from getFieldDef.
        /// </summary>
        public override /* AUTO-GENERATED */ System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            fieldDefs.Add(new XmlManagedMsg.Fdef("targetStepNumber", XmlManagedMsg.PrimitiveType.intType, 9359782, false, false));

            fieldDefs.Add(new XmlManagedMsg.Fdef("runbookStepInfo", XmlManagedMsg.PrimitiveType.objectType, 16220590, false, false));

            return fieldDefs;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property as new instances, so code that works
        /// by field id sees the same XML shape as the declarations. IMWSDataMember is returned
        /// wherever the property carries DataMember.
        /// </summary>
        public override /* AUTO-GENERATED */ System.Attribute? getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 16220590)
                    {
                        // Only the listed attribute kinds get an answer. Any other kind falls out
                        // of this switch, reaches the break, and yields null.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                {
                                       var attr =  new System.Xml.Serialization.XmlElementAttribute();
                                        attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                                                              return attr;
                                }
                            case AttributeEnum.IMWSDataMember:
                                {
                                       var attr =  new XmlManagedMsg.IMWSDataMember();
                                                                              return attr;
                                }
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 9359782)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                {
                                       var attr =  new System.Xml.Serialization.XmlAttributeAttribute();
                                                                              return attr;
                                }
                            case AttributeEnum.IMWSDataMember:
                                {
                                       var attr =  new XmlManagedMsg.IMWSDataMember();
                                                                              return attr;
                                }
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Repeats the declared root name, empty namespace and IsNullable false in a new XmlRoot
        /// instance. IMWSDataContract is returned where the class carries DataContract, and any
        /// other kind yields null.
        /// </summary>
        public override /* AUTO-GENERATED */ System.Attribute? getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    {
                           var attr =  new System.SerializableAttribute();
                                              return attr;
                    }
                case AttributeEnum.XmlRootAttribute:
                    {
                           var attr =  new System.Xml.Serialization.XmlRootAttribute("App_ActiveDirectoryRunbookMoveStepReq");
                attr.Namespace = "";
                attr.IsNullable = false;
                                              return attr;
                    }
                case AttributeEnum.IMWSDataContract:
                    {
                           var attr =  new XmlManagedMsg.IMWSDataContract();
                                              return attr;
                    }
            }
            return null;
        }


        /// <summary>
        /// Leaves every value at its default and every Specified flag false, so a new request
        /// reports no field as assigned.
        /// </summary>
        public ActiveDirectoryRunbookMoveStepReq()
        {
        }
    }
}
