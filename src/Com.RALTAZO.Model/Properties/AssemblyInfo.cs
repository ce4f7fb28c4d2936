using System.Data.Objects.DataClasses;

// 只使用带Edm特性的实体类映射模型（Com.RALTAZO.Model.Entity中的同名普通类不参与映射）
[assembly: EdmSchemaAttribute()]
