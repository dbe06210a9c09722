#pragma warning disable 1591

using System.Collections.Generic;
using XmlManagedMsg;

namespace AppDataContract {
    
    
    /// <summary>
    /// These attributes must stay in step with getClassAttribute near the end of the class, which
    /// builds the same three attributes as objects; a change made to one of them has to be made to
    /// the other.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_StoreApp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class StoreApp : CSMessageBase {
        
        /// <summary>
        /// Each private backing field below has a public bool partner after it. Only the property
        /// setter writes the backing field, and the setter raises the partner flag at the same
        /// moment.
        /// </summary>
        private GenericResp msgField;
        
        /// <summary>
        /// The flag becomes true on any assignment through msg, including an assignment of null,
        /// and nothing in the class ever sets it back to false. Because it is a public field,
        /// outside code can still clear or raise it directly, and getFieldValue then reports
        /// whatever value it holds.
        /// </summary>
        public bool msgFieldSpecified;
        
        private System.Collections.Generic.List<StoreAppComponent> componentsField;
        
        public bool componentsFieldSpecified;
        
        private System.Collections.Generic.List<IdName> compInstallOrderField;
        
        public bool compInstallOrderFieldSpecified;
        
        private string iconField;
        
        public bool iconFieldSpecified;
        
        /// <summary>
        /// An int backing field starts at 0, so a value of 0 cannot show whether flags was ever
        /// assigned; only flagsFieldSpecified can tell "explicitly 0" apart from "never set". The
        /// same holds for version and id.
        /// </summary>
        private int flagsField;
        
        public bool flagsFieldSpecified;
        
        private string descriptionField;
        
        public bool descriptionFieldSpecified;
        
        private int versionField;
        
        public bool versionFieldSpecified;
        
        private System.Collections.Generic.List<IdName> scriptInstallOrderField;
        
        public bool scriptInstallOrderFieldSpecified;
        
        private CustomScriptDescription metaDataField;
        
        public bool metaDataFieldSpecified;
        
        private System.Collections.Generic.List<StoreAppScript> postScriptsField;
        
        public bool postScriptsFieldSpecified;
        
        private StoreAppComponent mainComponentField;
        
        public bool mainComponentFieldSpecified;
        
        private string nameField;
        
        public bool nameFieldSpecified;
        
        private int idField;
        
        public bool idFieldSpecified;
        
        private System.Collections.Generic.List<StoreAppScript> preScriptsField;
        
        public bool preScriptsFieldSpecified;
        
        /// <summary>
        /// status is an enum and also starts at its zero value, so statusFieldSpecified is the only
        /// record of whether it was assigned.
        /// </summary>
        private StoreAppStatus statusField;
        
        public bool statusFieldSpecified;
        
        /// <summary>
        /// msg is a nested element, not an XML attribute. Its element name comes from the property
        /// name, and Unqualified means it is written without a namespace prefix.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp msg {
            get {
                return this.msgField;
            }
            // The setter pattern used by every property: store the value, then mark the field as
            // specified. Nothing is validated, so null or any int is accepted and counted as set.
            set {
                this.msgField = value;
                this.msgFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The is…Set properties read the specified flag and nothing else. They say whether a value
        /// was ever assigned, not whether the value is non-null.
        /// </summary>
        public bool ismsgSet {
            get {
                return this.msgFieldSpecified;
            }
            // The setter is empty, so assigning ismsgSet = false does not clear the flag; clearing
            // takes a direct write to msgFieldSpecified. Every is…Set property has the same empty
            // setter.
            set {
            }
        }
        
        /// <summary>
        /// List properties carry an explicit element name and an XmlManagedMsg.ListAttribute that
        /// names the element type by its namespace-qualified string. getFieldAttribute rebuilds
        /// these same attributes for the base class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("components", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.StoreAppComponent")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<StoreAppComponent> components {
            get {
                return this.componentsField;
            }
            set {
                // The list reference is stored as given, with no copy made, so later changes to
                // the caller's list show up in this message. Assigning null still marks the field
                // as specified.
                this.componentsField = value;
                this.componentsFieldSpecified = true;
            }
        }
        
        public bool iscomponentsSet {
            get {
                return this.componentsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("compInstallOrder", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.IdName")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IdName> compInstallOrder {
            get {
                return this.compInstallOrderField;
            }
            set {
                this.compInstallOrderField = value;
                this.compInstallOrderFieldSpecified = true;
            }
        }
        
        public bool iscompInstallOrderSet {
            get {
                return this.compInstallOrderFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Scalar properties such as icon are XML attributes on the root element, not child
        /// elements. getFieldAttribute answers SXMA for these fields and SXML for the element
        /// fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string icon {
            get {
                return this.iconField;
            }
            set {
                this.iconField = value;
                this.iconFieldSpecified = true;
            }
        }
        
        public bool isiconSet {
            get {
                return this.iconFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }
        
        public bool isversionSet {
            get {
                return this.versionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("scriptInstallOrder", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.IdName")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IdName> scriptInstallOrder {
            get {
                return this.scriptInstallOrderField;
            }
            set {
                this.scriptInstallOrderField = value;
                this.scriptInstallOrderFieldSpecified = true;
            }
        }
        
        public bool isscriptInstallOrderSet {
            get {
                return this.scriptInstallOrderFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CustomScriptDescription metaData {
            get {
                return this.metaDataField;
            }
            set {
                this.metaDataField = value;
                this.metaDataFieldSpecified = true;
            }
        }
        
        public bool ismetaDataSet {
            get {
                return this.metaDataFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("postScripts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.StoreAppScript")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<StoreAppScript> postScripts {
            get {
                return this.postScriptsField;
            }
            set {
                this.postScriptsField = value;
                this.postScriptsFieldSpecified = true;
            }
        }
        
        public bool ispostScriptsSet {
            get {
                return this.postScriptsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StoreAppComponent mainComponent {
            get {
                return this.mainComponentField;
            }
            set {
                this.mainComponentField = value;
                this.mainComponentFieldSpecified = true;
            }
        }
        
        public bool ismainComponentSet {
            get {
                return this.mainComponentFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("preScripts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.StoreAppScript")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<StoreAppScript> preScripts {
            get {
                return this.preScriptsField;
            }
            set {
                this.preScriptsField = value;
                this.preScriptsFieldSpecified = true;
            }
        }
        
        public bool ispreScriptsSet {
            get {
                return this.preScriptsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// status is an enum written as an XML attribute. In getFieldDef and getAllFields it is the
        /// only field described as STRING_ENUM, and the only one whose last Fdef flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StoreAppStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A new Cdef is built on each call, from the class name, the namespace and a fixed numeric
        /// value. Nothing is cached.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
      Cdef def = new Cdef("StoreApp", "AppDataContract", 506705312);
      return def;
    }
    /// <summary>
    /// Returns the value through the ref parameter and returns whether the field counts as set. For
    /// class and list fields that are null, a new empty instance is handed out instead and the
    /// result is false; that instance is not stored, so the field stays null and each call creates
    /// a fresh object. An unknown id leaves fieldValue untouched and returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // The last decimal digit of the id chooses the group first, and the exact id is matched
      // inside it. For example, 3355 % 10 = 5 leads to case 5 and then to id. A negative id gives
      // a negative remainder in C#, which matches no case.
      switch (fieldId % 10) {
        case 2: // components, mainComponent
          switch (fieldId) {
            case 5538582:
              // The value is read through the property getter, which here just returns the backing
              // field. The null check therefore sees exactly what the setter stored.
              if (this.components == null) {
                fieldValue = new System.Collections.Generic.List<AppDataContract.StoreAppComponent>();
                return false;
              }
              fieldValue = this.components;
              // A non-null list can still return false if outside code has cleared
              // componentsFieldSpecified directly.
              return this.componentsFieldSpecified;
            case 7771972:
              if (this.mainComponent == null) {
                fieldValue = new AppDataContract.StoreAppComponent();
                return false;
              }
              fieldValue = this.mainComponent;
              return this.mainComponentFieldSpecified;
          }
          break;
        case 3: // metaData, preScripts
          switch (fieldId) {
            case 2027343:
              if (this.metaData == null) {
                fieldValue = new AppDataContract.CustomScriptDescription();
                return false;
              }
              fieldValue = this.metaData;
              return this.metaDataFieldSpecified;
            case 8290533:
              if (this.preScripts == null) {
                fieldValue = new System.Collections.Generic.List<AppDataContract.StoreAppScript>();
                return false;
              }
              fieldValue = this.preScripts;
              return this.preScriptsFieldSpecified;
          }
          break;
        case 4: // version, scriptInstallOrder, status
          switch (fieldId) {
            case 16063704:
              // The int is boxed into fieldValue, so the caller receives a copy. Changing that
              // copy does not change version.
              fieldValue = this.version;
              return this.versionFieldSpecified;
            case 13502174:
              if (this.scriptInstallOrder == null) {
                fieldValue = new System.Collections.Generic.List<AppDataContract.IdName>();
                return false;
              }
              fieldValue = this.scriptInstallOrder;
              return this.scriptInstallOrderFieldSpecified;
            case 13488114:
              fieldValue = this.status;
              return this.statusFieldSpecified;
          }
          break;
        case 5: // icon, flags, id
          switch (fieldId) {
            case 3226745:
              // Strings get no empty-instance substitution: a null icon comes back as null,
              // together with whatever iconFieldSpecified holds. The same applies to name and
              // description.
              fieldValue = this.icon;
              return this.iconFieldSpecified;
            case 13627015:
              fieldValue = this.flags;
              return this.flagsFieldSpecified;
            case 3355:
              fieldValue = this.id;
              return this.idFieldSpecified;
          }
          break;
        case 6: // description, postScripts
          switch (fieldId) {
            case 3507196:
              fieldValue = this.description;
              return this.descriptionFieldSpecified;
            case 12145736:
              if (this.postScripts == null) {
                fieldValue = new System.Collections.Generic.List<AppDataContract.StoreAppScript>();
                return false;
              }
              fieldValue = this.postScripts;
              return this.postScriptsFieldSpecified;
          }
          break;
        case 7: // msg, name
          switch (fieldId) {
            case 108417:
              if (this.msg == null) {
                fieldValue = new AppDataContract.GenericResp();
                return false;
              }
              fieldValue = this.msg;
              return this.msgFieldSpecified;
            case 3373707:
              fieldValue = this.name;
              return this.nameFieldSpecified;
          }
          break;
        case 8: // compInstallOrder
          switch (fieldId) {
            case 8888098:
              if (this.compInstallOrder == null) {
                fieldValue = new System.Collections.Generic.List<AppDataContract.IdName>();
                return false;
              }
              fieldValue = this.compInstallOrder;
              return this.compInstallOrderFieldSpecified;
          }
          break;
      }
      // Reached when the last-digit case matches but the exact id does not, or when no case
      // matches at all, for example the 0 that getNameToFieldId returns for an unknown name.
      return false;
    }
    /// <summary>
    /// Writes through the public properties, so every successful call also sets that field's
    /// specified flag. A value of the wrong runtime type throws InvalidCastException, and an
    /// unknown id is silently ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
        case 2: // components, mainComponent
          switch (fieldId) {
            case 5538582: // components
              // A reference cast: null passes through and is stored, which still marks components
              // as specified. Any object that is not a List<StoreAppComponent> throws.
              this.components = (System.Collections.Generic.List<AppDataContract.StoreAppComponent>) fieldValue;
              break;
            case 7771972: // mainComponent
              this.mainComponent = (AppDataContract.StoreAppComponent) fieldValue;
              break;
          }
          break;
        case 3: // metaData, preScripts
          switch (fieldId) {
            case 2027343: // metaData
              this.metaData = (AppDataContract.CustomScriptDescription) fieldValue;
              break;
            case 8290533: // preScripts
              this.preScripts = (System.Collections.Generic.List<AppDataContract.StoreAppScript>) fieldValue;
              break;
          }
          break;
        case 4: // version, scriptInstallOrder, status
          switch (fieldId) {
            case 16063704: // version
              // Unboxing to int needs a boxed int exactly: a boxed long or short throws
              // InvalidCastException, and null throws NullReferenceException. version is then left
              // unchanged.
              this.version = (int) fieldValue;
              break;
            case 13502174: // scriptInstallOrder
              this.scriptInstallOrder = (System.Collections.Generic.List<AppDataContract.IdName>) fieldValue;
              break;
            case 13488114: // status
              // Expects a boxed StoreAppStatus; a string such as the XML attribute text cannot be
              // cast here and throws.
              this.status = (AppDataContract.StoreAppStatus) fieldValue;
              break;
          }
          break;
        case 5: // icon, flags, id
          switch (fieldId) {
            case 3226745: // icon
              // A null string is accepted and stored, and it marks icon as specified.
              this.icon = (string) fieldValue;
              break;
            case 13627015: // flags
              this.flags = (int) fieldValue;
              break;
            case 3355: // id
              this.id = (int) fieldValue;
              break;
          }
          break;
        case 6: // description, postScripts
          switch (fieldId) {
            case 3507196: // description
              this.description = (string) fieldValue;
              break;
            case 12145736: // postScripts
              this.postScripts = (System.Collections.Generic.List<AppDataContract.StoreAppScript>) fieldValue;
              break;
          }
          break;
        case 7: // msg, name
          switch (fieldId) {
            case 108417: // msg
              this.msg = (AppDataContract.GenericResp) fieldValue;
              break;
            case 3373707: // name
              this.name = (string) fieldValue;
              break;
          }
          break;
        case 8:  // compInstallOrder
          switch (fieldId) {
            case 8888098: // compInstallOrder
              this.compInstallOrder = (System.Collections.Generic.List<AppDataContract.IdName>) fieldValue;
              break;
          }
          break;
      }
    }
    /// <summary>
    /// Creates one element for a list field, so that the caller can fill it and add it to the list.
    /// Only the five list fields have entries. Single-object fields such as mainComponent, metaData
    /// and msg, the scalar fields, and unknown ids all return null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
        case 2: // components, mainComponent
          switch (fieldId) {
            case 5538582: // components
              // Each call returns a new, default-constructed StoreAppComponent that is not linked
              // to this message. It must be added to components before it takes part in anything.
              return new StoreAppComponent();
          }
          break;
        case 3: // metaData, preScripts
          switch (fieldId) {
            case 8290533: // preScripts
              return new StoreAppScript();
          }
          break;
        case 4: // version, scriptInstallOrder, status
          switch (fieldId) {
            // Both install-order lists use IdName elements, so this case and the compInstallOrder
            // case below return the same element type.
            case 13502174: // scriptInstallOrder
              return new IdName();
          }
          break;
        case 6: // description, postScripts
          switch (fieldId) {
            case 12145736: // postScripts
              return new StoreAppScript();
          }
          break;
        case 8: // compInstallOrder
          switch (fieldId) {
            case 8888098: // compInstallOrder
              return new IdName();
          }
          break;
      }
      // Also reached for ids in groups that have no list field, such as case 5 and case 7.
      return null;
    }
    /// <summary>
    /// Maps a property name to its numeric id with a case-sensitive, exact match. "msg" gives
    /// 108417, which getFieldValue then finds under 108417 % 10 = 7. Any other name, including a
    /// different letter case or null, returns 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "msg": return 108417;
        case "components": return 5538582;
        case "compInstallOrder": return 8888098;
        case "icon": return 3226745;
        case "flags": return 13627015;
        case "description": return 3507196;
        case "version": return 16063704;
        case "scriptInstallOrder": return 13502174;
        case "metaData": return 2027343;
        case "postScripts": return 12145736;
        case "mainComponent": return 7771972;
        case "name": return 3373707;
        case "id": return 3355;
        case "preScripts": return 8290533;
        case "status": return 13488114;
      }
      // 0 is the "not found" value. Since 0 % 10 = 0 and no method has a case 0, passing it on
      // gives false, null or no effect rather than an exception.
      return 0;
    }
    /// <summary>
    /// Describes one field as a new Fdef built from name, primitive type, id and two flags. The
    /// first flag is true for exactly the five List fields, and the second is true only for status.
    /// Each entry must match the one for the same field in getAllFields.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 2: // components, mainComponent
          switch (fieldId) {
            case 5538582: // components
              // Lists are reported as CLASS, the same as single nested objects; only the first
              // flag separates components from mainComponent.
              return new Fdef("components", XmlManagedMsg.PrimitiveType.CLASS, 5538582, true, false);
            case 7771972: // mainComponent
              return new Fdef("mainComponent", XmlManagedMsg.PrimitiveType.CLASS, 7771972, false, false);
          }
          break;
        case 3: // metaData, preScripts
          switch (fieldId) {
            case 2027343: // metaData
              return new Fdef("metaData", XmlManagedMsg.PrimitiveType.CLASS, 2027343, false, false);
            case 8290533: // preScripts
              return new Fdef("preScripts", XmlManagedMsg.PrimitiveType.CLASS, 8290533, true, false);
          }
          break;
        case 4: // version, scriptInstallOrder, status
          switch (fieldId) {
            case 16063704: // version
              return new Fdef("version", XmlManagedMsg.PrimitiveType.INT, 16063704, false, false);
            case 13502174: // scriptInstallOrder
              return new Fdef("scriptInstallOrder", XmlManagedMsg.PrimitiveType.CLASS, 13502174, true, false);
            case 13488114: // status
              // status alone uses STRING_ENUM and sets the last flag.
              return new Fdef("status", XmlManagedMsg.PrimitiveType.STRING_ENUM, 13488114, false, true);
          }
          break;
        case 5: // icon, flags, id
          switch (fieldId) {
            case 3226745: // icon
              return new Fdef("icon", XmlManagedMsg.PrimitiveType.STRING, 3226745, false, false);
            case 13627015: // flags
              return new Fdef("flags", XmlManagedMsg.PrimitiveType.INT, 13627015, false, false);
            case 3355: // id
              return new Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355, false, false);
          }
          break;
        case 6: // description, postScripts
          switch (fieldId) {
            case 3507196: // description
              return new Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196, false, false);
            case 12145736: // postScripts
              return new Fdef("postScripts", XmlManagedMsg.PrimitiveType.CLASS, 12145736, true, false);
          }
          break;
        case 7: // msg, name
          switch (fieldId) {
            case 108417: // msg
              return new Fdef("msg", XmlManagedMsg.PrimitiveType.CLASS, 108417, false, false);
            case 3373707: // name
              return new Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
          }
          break;
        case 8: // compInstallOrder
          switch (fieldId) {
            case 8888098: // compInstallOrder
              return new Fdef("compInstallOrder", XmlManagedMsg.PrimitiveType.CLASS, 8888098, true, false);
          }
          break;
      }
      // An unknown id, or an id that shares a last digit but is not listed, yields null. Callers
      // must check for null before using the result.
      return null;
    }
    /// <summary>
    /// Builds a new list on each call, with one Fdef per property: fifteen in all. The
    /// XML-attribute fields come first, then the nested element and list fields. Adding a property
    /// means adding it here, in getFieldDef and in every id switch.
    /// </summary>
    public override List<Fdef> getAllFields() {
      List<Fdef> list = new List<Fdef>();
      // These seven entries are the fields the class marks with XmlAttributeAttribute. Their Fdef
      // arguments repeat the ones getFieldDef returns.
      list.Add(new Fdef("icon", XmlManagedMsg.PrimitiveType.STRING, 3226745, false, false));
      list.Add(new Fdef("flags", XmlManagedMsg.PrimitiveType.INT, 13627015, false, false));
      list.Add(new Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196, false, false));
      list.Add(new Fdef("version", XmlManagedMsg.PrimitiveType.INT, 16063704, false, false));
      list.Add(new Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
      list.Add(new Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355, false, false));
      list.Add(new Fdef("status", XmlManagedMsg.PrimitiveType.STRING_ENUM, 13488114, false, true));
      // From here on come the fields serialized as child elements. Their relative order follows
      // the order of the backing fields, except that msg comes first.
      list.Add(new Fdef("msg", XmlManagedMsg.PrimitiveType.CLASS, 108417, false, false));
      list.Add(new Fdef("components", XmlManagedMsg.PrimitiveType.CLASS, 5538582, true, false));
      list.Add(new Fdef("compInstallOrder", XmlManagedMsg.PrimitiveType.CLASS, 8888098, true, false));
      list.Add(new Fdef("scriptInstallOrder", XmlManagedMsg.PrimitiveType.CLASS, 13502174, true, false));
      list.Add(new Fdef("metaData", XmlManagedMsg.PrimitiveType.CLASS, 2027343, false, false));
      list.Add(new Fdef("postScripts", XmlManagedMsg.PrimitiveType.CLASS, 12145736, true, false));
      list.Add(new Fdef("mainComponent", XmlManagedMsg.PrimitiveType.CLASS, 7771972, false, false));
      list.Add(new Fdef("preScripts", XmlManagedMsg.PrimitiveType.CLASS, 8290533, true, false));
      return list;
    }
    /// <summary>
    /// Rebuilds one serialization attribute of one field on request. SXML gives an
    /// XmlElementAttribute for element fields, SXMA gives an XmlAttributeAttribute for attribute
    /// fields, SMXL gives a ListAttribute for list fields only, and DMWS gives an IMWSDataMember
    /// for every field. Any other combination returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 2: // components, mainComponent
          switch (fieldId) {
            case 5538582: // components
              switch (attributeName) {
                // The element name and Unqualified form repeat the XmlElementAttribute declared on
                // the components property.
                case XmlManagedMsg.AttributeEnum.SXML: return new System.Xml.Serialization.XmlElementAttribute("components") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.SMXL: return new XmlManagedMsg.ListAttribute("AppMsg.StoreAppComponent");
                // Every field answers DMWS, which reflects the DataMember attribute that each
                // property carries.
                case XmlManagedMsg.AttributeEnum.DMWS: return new IMWSDataMember();
              }
              break;
            case 7771972: // mainComponent
              switch (attributeName) {
                // An XmlElementAttribute with no name, as declared on the property, so the element
                // takes the property's own name.
                case XmlManagedMsg.AttributeEnum.SXML: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.DMWS: return new IMWSDataMember();
              }
              break;
          }
          break;
        case 3: // metaData, preScripts
          switch (fieldId) {
            case 2027343: // metaData
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SXML: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.DMWS: return new IMWSDataMember();
              }
              break;
            case 8290533: // preScripts
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SXML: return new System.Xml.Serialization.XmlElementAttribute("preScripts") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.SMXL: return new XmlManagedMsg.ListAttribute("AppMsg.StoreAppScript");
                case XmlManagedMsg.AttributeEnum.DMWS: return new IMWSDataMember();
              }
              break;
          }
          break;
        case 4: // version, scriptInstallOrder, status
          switch (fieldId) {
            case 16063704: // version
              switch (attributeName) {
                // version is an XML attribute, so asking for SXML or SMXL on it falls to the break
                // and ends in null.
                case XmlManagedMsg.AttributeEnum.SXMA: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DMWS: return new IMWSDataMember();
              }
              break;
            case 13502174: // scriptInstallOrder
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SXML: return new System.Xml.Serialization.XmlElementAttribute("scriptInstallOrder") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.SMXL: return new XmlManagedMsg.ListAttribute("AppMsg.IdName");
                case XmlManagedMsg.AttributeEnum.DMWS: return new IMWSDataMember();
              }
              break;
            case 13488114: // status
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SXMA: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DMWS: return new IMWSDataMember();
              }
              break;
          }
          break;
        case 5: // icon, flags, id
          switch (fieldId) {
            case 3226745: // icon
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SXMA: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DMWS: return new IMWSDataMember();
              }
              break;
            case 13627015: // flags
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SXMA: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DMWS: return new IMWSDataMember();
              }
              break;
            case 3355: // id
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SXMA: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DMWS: return new IMWSDataMember();
              }
              break;
          }
          break;
        case 6: // description, postScripts
          switch (fieldId) {
            case 3507196: // description
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SXMA: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DMWS: return new IMWSDataMember();
              }
              break;
            case 12145736: // postScripts
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SXML: return new System.Xml.Serialization.XmlElementAttribute("postScripts") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.SMXL: return new XmlManagedMsg.ListAttribute("AppMsg.StoreAppScript");
                case XmlManagedMsg.AttributeEnum.DMWS: return new IMWSDataMember();
              }
              break;
          }
          break;
        case 7: // msg, name
          switch (fieldId) {
            case 108417: // msg
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SXML: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.DMWS: return new IMWSDataMember();
              }
              break;
            case 3373707: // name
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SXMA: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DMWS: return new IMWSDataMember();
              }
              break;
          }
          break;
        case 8: // compInstallOrder
          switch (fieldId) {
            case 8888098: // compInstallOrder
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SXML: return new System.Xml.Serialization.XmlElementAttribute("compInstallOrder") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.SMXL: return new XmlManagedMsg.ListAttribute("AppMsg.IdName");
                case XmlManagedMsg.AttributeEnum.DMWS: return new IMWSDataMember();
              }
              break;
          }
          break;
      }
      // Reached for unknown ids, and for known fields asked about an attribute kind they do not
      // have.
      return null;
    }
    /// <summary>
    /// Rebuilds the class-level attributes declared above the class: Serializable, the XmlRoot with
    /// its element name, empty namespace and IsNullable false, and the data-contract marker. Any
    /// other enum value returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.SERA: return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.SXMR: return new System.Xml.Serialization.XmlRootAttribute("App_StoreApp") { Namespace = "", IsNullable = false };
        case XmlManagedMsg.AttributeEnum.DCWS: return new IMWSDataContract();
      }
      return null;
    }

        /// <summary>
        /// Leaves every field at its default: references null, ints and status at zero, and every
        /// specified flag false. getFieldValue therefore returns false for each field until a value
        /// is assigned.
        /// </summary>
        public StoreApp() {
        }
    }
}

#pragma warning restore 1591
