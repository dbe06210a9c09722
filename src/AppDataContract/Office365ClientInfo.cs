/*
 * A serializable message holding ten optional values: two nested messages (connectionProp and
 * subclientEntity) and eight int or bool XML attributes. Each value is paired with a public
 * Specified flag that its property setter turns on. Callers can reach the values through the typed
 * properties or through numeric ids. getNameToFieldId turns a member name into that id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute each pick a bucket by id % 10
 * and then compare the exact id. Both routes pass through the same setters, so the flag is set
 * either way. getAllFields and getClassAttribute give back, as values, the field layout and the
 * attributes declared on the class and its properties.
 */
using CvEntitiesDataContract;
using System;
using System.Collections.Generic;
namespace AppDataContract
{
    
    /// <summary>
    /// The root name, empty namespace and IsNullable false here are written out again in
    /// getClassAttribute, so a change to one has to be made in the other as well.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_Office365ClientInfo", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute]
    public class Office365ClientInfo : AppDataContract.CSMessageBase {

        /// <summary>
        /// Backing fields for the ten properties. The int and bool fields start at 0 or false, and
        /// only the matching Specified flag tells such a default apart from an assigned 0 or false.
        /// </summary>
        private Office365ConnectionProperties connectionPropField;
        private SubClientEntity subclientEntityField;
        private bool isOffice365V2ClientField;
        private int appTypeField;
        private int environmentTypeField;
        private bool isPseudoClientField;
        private int instanceTypeField;
        private bool isDisabledClientField;
        private int backupsetTypeField;
        private bool isOffice365SyntexClientField;
        
        /// <summary>
        /// Written as an unqualified child element, unlike the scalar members further down, which
        /// are XML attributes. getFieldAttribute reports this same XmlElementAttribute for id
        /// 11794273.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public Office365ConnectionProperties connectionProp {
            get {
                return this.connectionPropField;
            }
            set {
                this.connectionPropField = value;
                // Any assignment marks the field as present, null included. The only way to clear
                // presence again is to write connectionPropFieldSpecified directly.
                this.connectionPropFieldSpecified = true;
            }
        }
        /// <summary>
        /// Public and writable, so callers can reset presence. getFieldValue returns this flag as
        /// its result for id 11794273.
        /// </summary>
        public bool connectionPropFieldSpecified;
        /// <summary>
        /// The setter body is empty, so an assignment to isconnectionPropSet is dropped and the
        /// flag keeps its value. The other is...Set properties work the same way.
        /// </summary>
        public bool isconnectionPropSet { get { return this.connectionPropFieldSpecified; } set {} }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public SubClientEntity subclientEntity {
            get {
                return this.subclientEntityField;
            }
            set {
                this.subclientEntityField = value;
                this.subclientEntityFieldSpecified = true;
            }
        }
        public bool subclientEntityFieldSpecified;
        public bool issubclientEntitySet { get { return this.subclientEntityFieldSpecified; } set {} }
        
        /// <summary>
        /// The scalar members from here on are XML attributes of the App_Office365ClientInfo
        /// element, each holding a single value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool isOffice365V2Client {
            get {
                return this.isOffice365V2ClientField;
            }
            set {
                this.isOffice365V2ClientField = value;
                // Setting false still sets the flag. For example, after isOffice365V2Client =
                // false, getFieldValue(6773107) gives a boxed false and returns true, which
                // separates an explicit false from a value never assigned.
                this.isOffice365V2ClientFieldSpecified = true;
            }
        }
        public bool isOffice365V2ClientFieldSpecified;
        public bool isisOffice365V2ClientSet { get { return this.isOffice365V2ClientFieldSpecified; } set {} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// appType and the other int members start at 0, so this flag is the only record of whether
        /// 0 was assigned on purpose.
        /// </summary>
        public bool appTypeFieldSpecified;
        public bool isappTypeSet { get { return this.appTypeFieldSpecified; } set {} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int environmentType {
            get {
                return this.environmentTypeField;
            }
            set {
                this.environmentTypeField = value;
                this.environmentTypeFieldSpecified = true;
            }
        }
        public bool environmentTypeFieldSpecified;
        public bool isenvironmentTypeSet { get { return this.environmentTypeFieldSpecified; } set {} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool isPseudoClient {
            get {
                return this.isPseudoClientField;
            }
            set {
                this.isPseudoClientField = value;
                this.isPseudoClientFieldSpecified = true;
            }
        }
        public bool isPseudoClientFieldSpecified;
        public bool isisPseudoClientSet { get { return this.isPseudoClientFieldSpecified; } set {} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int instanceType {
            get {
                return this.instanceTypeField;
            }
            set {
                this.instanceTypeField = value;
                this.instanceTypeFieldSpecified = true;
            }
        }
        public bool instanceTypeFieldSpecified;
        public bool isinstanceTypeSet { get { return this.instanceTypeFieldSpecified; } set {} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool isDisabledClient {
            get {
                return this.isDisabledClientField;
            }
            set {
                this.isDisabledClientField = value;
                this.isDisabledClientFieldSpecified = true;
            }
        }
        public bool isDisabledClientFieldSpecified;
        public bool isisDisabledClientSet { get { return this.isDisabledClientFieldSpecified; } set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int backupsetType
        {
            get
            {
                return this.backupsetTypeField;
            }
            set
            {
                this.backupsetTypeField = value;
                this.backupsetTypeFieldSpecified = true;
            }
        }
        public bool backupsetTypeFieldSpecified;
        public bool isbackupsetTypeSet { get { return this.backupsetTypeFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool isOffice365SyntexClient
        {
            get
            {
                return this.isOffice365SyntexClientField;
            }
            set
            {
                this.isOffice365SyntexClientField = value;
                this.isOffice365SyntexClientFieldSpecified = true;
            }
        }
        public bool isOffice365SyntexClientFieldSpecified;
        public bool isisOffice365SyntexClientSet { get { return this.isOffice365SyntexClientFieldSpecified; } set { } }
        
        /// <summary>
        /// Returns a new descriptor on each call, holding the class name, its namespace and a fixed
        /// numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("Office365ClientInfo", "AppDataContract", 503338383);
        } 



        /// <summary>
        /// Looks a field up by id. fieldId % 10 chooses a case and the exact id is compared inside
        /// it: 9768307 % 10 is 7, so it is tested after 6773107 and then matches isPseudoClient. On
        /// a match, fieldValue receives the current value (boxed for int and bool), and the return
        /// value is the Specified flag, not whether the id was known. An unknown id leaves
        /// fieldValue unchanged and returns false. So does any negative id, because C# % keeps the
        /// sign and no case matches.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 1: if (fieldId == 11371771) {
                        fieldValue = this.appType;
                        return this.appTypeFieldSpecified;
                    }
                    break;
                case 3: if (fieldId == 11794273) {
                        // A null nested message comes back as a new empty instance, never as null,
                        // and the result is false even if the flag was set by assigning null.
                        if (this.connectionProp == null) {
                            fieldValue = new Office365ConnectionProperties();
                            return false;
                        }
                        fieldValue = this.connectionProp;
                        return this.connectionPropFieldSpecified;
                    }
                    if (fieldId == 2880493) {
                        fieldValue = this.environmentType;
                        return this.environmentTypeFieldSpecified;
                    }
                    if (fieldId == 542063) {
                        fieldValue = this.instanceType;
                        return this.instanceTypeFieldSpecified;
                    }
                    if (fieldId == 12244273) {
                        fieldValue = this.isDisabledClient;
                        return this.isDisabledClientFieldSpecified;
                    }
                    break;
                case 4: if (fieldId == 8052174) {
                        // Same null handling as connectionProp: an empty SubClientEntity and
                        // false.
                        if (this.subclientEntity == null) {
                            fieldValue = new SubClientEntity();
                            return false;
                        }
                        fieldValue = this.subclientEntity;
                        return this.subclientEntityFieldSpecified;
                    }
                    break;
                case 6: if (fieldId == 2841366) {
                        fieldValue = this.isOffice365SyntexClient;
                        return this.isOffice365SyntexClientFieldSpecified;
                    }
                    break;
                case 7: if (fieldId == 6773107) {
                        fieldValue = this.isOffice365V2Client;
                        return this.isOffice365V2ClientFieldSpecified;
                    }
                    if (fieldId == 9768307) {
                        fieldValue = this.isPseudoClient;
                        return this.isPseudoClientFieldSpecified;
                    }
                    break;
                case 8: if (fieldId == 11971258) {
                        fieldValue = this.backupsetType;
                        return this.backupsetTypeFieldSpecified;
                    }
                    break;
            }
            // Reached when the bucket has no matching id or the remainder has no case.
            return false;
        }

        /// <summary>
        /// Writes through the public properties, so each accepted call also sets the matching
        /// Specified flag. The value must already have the field's exact runtime type. An int field
        /// given a boxed long throws InvalidCastException, and null for an int or bool field throws
        /// NullReferenceException on unboxing. An id that matches nothing is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 1: if (fieldId == 11371771) {
                        this.appType = (int)fieldValue;
                        return;
                    }
                    break;
                case 3: if (fieldId == 11794273) {
                        // Casting null to the reference type succeeds, so null is stored and the
                        // field is marked as set. getFieldValue still answers false for it because
                        // it checks for null first.
                        this.connectionProp = (Office365ConnectionProperties)fieldValue;
                        return;
                    }
                    if (fieldId == 2880493) {
                        this.environmentType = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 542063) {
                        this.instanceType = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 12244273) {
                        this.isDisabledClient = (bool)fieldValue;
                        return;
                    }
                    break;
                case 4: if (fieldId == 8052174) {
                        // Same null behaviour as connectionProp above.
                        this.subclientEntity = (SubClientEntity)fieldValue;
                        return;
                    }
                    break;
                case 6: if (fieldId == 2841366) {
                        this.isOffice365SyntexClient = (bool)fieldValue;
                        return;
                    }
                    break;
                case 7: if (fieldId == 6773107) {
                        this.isOffice365V2Client = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 9768307) {
                        this.isPseudoClient = (bool)fieldValue;
                        return;
                    }
                    break;
                case 8: if (fieldId == 11971258) {
                        this.backupsetType = (int)fieldValue;
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for any fieldId, so no field of this class yields an element instance from
        /// here.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a member name to the id used by the other accessors, by exact, case-sensitive
        /// match. "appType" gives 11371771. "AppType", an unknown name or null falls through to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "connectionProp": return 11794273;
                case "subclientEntity": return 8052174;
                case "isOffice365V2Client": return 6773107;
                case "appType": return 11371771;
                case "environmentType": return 2880493;
                case "isPseudoClient": return 9768307;
                case "instanceType": return 542063;
                case "isDisabledClient": return 12244273;
                case "backupsetType": return 11971258;
                case "isOffice365SyntexClient": return 2841366;
            }
            // No field here uses 0, so getFieldValue(0) returns false and setFieldValue(0, x) does
            // nothing.
            return 0;
        }
        
        /// <summary>
        /// Builds a new descriptor holding the member name, its wire type (INT32, BOOL, or MESSAGE
        /// for the two nested members) and the id as an unsigned value. Both trailing arguments are
        /// false for every field here. An unknown id gives null. The ids must match those in
        /// getFieldValue, setFieldValue, getNameToFieldId, getAllFields and getFieldAttribute, and
        /// nothing checks that they agree.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 1: if (fieldId == 11371771) {
                        return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.INT32, 11371771U, false, false);
                    }
                    break;
                case 3: if (fieldId == 11794273) {
                        return new XmlManagedMsg.Fdef("connectionProp", XmlManagedMsg.PrimitiveType.MESSAGE, 11794273U, false, false);
                    }
                    if (fieldId == 2880493) {
                        return new XmlManagedMsg.Fdef("environmentType", XmlManagedMsg.PrimitiveType.INT32, 2880493U, false, false);
                    }
                    if (fieldId == 542063) {
                        return new XmlManagedMsg.Fdef("instanceType", XmlManagedMsg.PrimitiveType.INT32, 542063U, false, false);
                    }
                    if (fieldId == 12244273) {
                        return new XmlManagedMsg.Fdef("isDisabledClient", XmlManagedMsg.PrimitiveType.BOOL, 12244273U, false, false);
                    }
                    break;
                case 4: if (fieldId == 8052174) {
                        return new XmlManagedMsg.Fdef("subclientEntity", XmlManagedMsg.PrimitiveType.MESSAGE, 8052174U, false, false);
                    }
                    break;
                case 6: if (fieldId == 2841366) {
                        return new XmlManagedMsg.Fdef("isOffice365SyntexClient", XmlManagedMsg.PrimitiveType.BOOL, 2841366U, false, false);
                    }
                    break;
                case 7: if (fieldId == 6773107) {
                        return new XmlManagedMsg.Fdef("isOffice365V2Client", XmlManagedMsg.PrimitiveType.BOOL, 6773107U, false, false);
                    }
                    if (fieldId == 9768307) {
                        return new XmlManagedMsg.Fdef("isPseudoClient", XmlManagedMsg.PrimitiveType.BOOL, 9768307U, false, false);
                    }
                    break;
                case 8: if (fieldId == 11971258) {
                        return new XmlManagedMsg.Fdef("backupsetType", XmlManagedMsg.PrimitiveType.INT32, 11971258U, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new list of all ten descriptors on each call, with the eight scalar attributes
        /// first and the two nested messages last. The order is not that of the property
        /// declarations.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fieldDefs = new List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("isOffice365V2Client", XmlManagedMsg.PrimitiveType.BOOL, 6773107U, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.INT32, 11371771U, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("environmentType", XmlManagedMsg.PrimitiveType.INT32, 2880493U, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("isPseudoClient", XmlManagedMsg.PrimitiveType.BOOL, 9768307U, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("instanceType", XmlManagedMsg.PrimitiveType.INT32, 542063U, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("isDisabledClient", XmlManagedMsg.PrimitiveType.BOOL, 12244273U, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("backupsetType", XmlManagedMsg.PrimitiveType.INT32, 11971258U, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("isOffice365SyntexClient", XmlManagedMsg.PrimitiveType.BOOL, 2841366U, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("connectionProp", XmlManagedMsg.PrimitiveType.MESSAGE, 11794273U, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("subclientEntity", XmlManagedMsg.PrimitiveType.MESSAGE, 8052174U, false, false));
            return fieldDefs;
        }

        /// <summary>
        /// Recreates, per field, the serialization attributes declared on its property:
        /// XmlAttributeAttribute for the eight scalars, an unqualified XmlElementAttribute for the
        /// two nested members, and IMWSDataMember for all ten. IMWSValue and IMWSRepeated always
        /// give null. So does asking a scalar for XmlElementAttribute or a nested member for
        /// XmlAttributeAttribute, since the inner switch has no such case and control reaches the
        /// final return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 1: if (fieldId == 11371771) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            case XmlManagedMsg.AttributeEnum.IMWSValue:
                                return null;
                            case XmlManagedMsg.AttributeEnum.IMWSRepeated:
                                return null;
                        }
                    }
                    break;
                case 3: if (fieldId == 11794273) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Form Unqualified matches the XmlElementAttribute on the
                                // connectionProp property.
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            case XmlManagedMsg.AttributeEnum.IMWSValue:
                                return null;
                            case XmlManagedMsg.AttributeEnum.IMWSRepeated:
                                return null;
                        }
                    }
                    if (fieldId == 2880493) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            case XmlManagedMsg.AttributeEnum.IMWSValue:
                                return null;
                            case XmlManagedMsg.AttributeEnum.IMWSRepeated:
                                return null;
                        }
                    }
                    if (fieldId == 542063) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            case XmlManagedMsg.AttributeEnum.IMWSValue:
                                return null;
                            case XmlManagedMsg.AttributeEnum.IMWSRepeated:
                                return null;
                        }
                    }
                    if (fieldId == 12244273) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            case XmlManagedMsg.AttributeEnum.IMWSValue:
                                return null;
                            case XmlManagedMsg.AttributeEnum.IMWSRepeated:
                                return null;
                        }
                    }
                    break;
                case 4: if (fieldId == 8052174) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Same unqualified element form as on the subclientEntity
                                // property.
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            case XmlManagedMsg.AttributeEnum.IMWSValue:
                                return null;
                            case XmlManagedMsg.AttributeEnum.IMWSRepeated:
                                return null;
                        }
                    }
                    break;
                case 6: if (fieldId == 2841366) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            case XmlManagedMsg.AttributeEnum.IMWSValue:
                                return null;
                            case XmlManagedMsg.AttributeEnum.IMWSRepeated:
                                return null;
                        }
                    }
                    break;
                case 7: if (fieldId == 6773107) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            case XmlManagedMsg.AttributeEnum.IMWSValue:
                                return null;
                            case XmlManagedMsg.AttributeEnum.IMWSRepeated:
                                return null;
                        }
                    }
                    if (fieldId == 9768307) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            case XmlManagedMsg.AttributeEnum.IMWSValue:
                                return null;
                            case XmlManagedMsg.AttributeEnum.IMWSRepeated:
                                return null;
                        }
                    }
                    break;
                case 8: if (fieldId == 11971258) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            case XmlManagedMsg.AttributeEnum.IMWSValue:
                                return null;
                            case XmlManagedMsg.AttributeEnum.IMWSRepeated:
                                return null;
                        }
                    }
                    break;
            }
            // Reached for unknown ids and for attribute names the matched field does not carry.
            return null;
        }

        /// <summary>
        /// Returns a new instance for each of the three class-level attribute names it knows. Any
        /// other name gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_Office365ClientInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
