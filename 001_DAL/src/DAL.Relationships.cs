#pragma warning disable 1591

[assembly: global::System.Data.Objects.DataClasses.EdmSchemaAttribute()]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("GoodToWorkEntity", "LocalidadeEmpresa", "Localidade", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(DAL.Localidade), "Empresa", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(DAL.Empresa), true)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("GoodToWorkEntity", "EmpresaComentario", "Empresa", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(DAL.Empresa), "Comentario", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(DAL.Comentario), true)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("GoodToWorkEntity", "EmpresaVoto", "Empresa", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(DAL.Empresa), "Voto", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(DAL.Voto))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("GoodToWorkEntity", "EmpresaFuncao", "Empresa", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(DAL.Empresa), "Funcao", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(DAL.Funcao), true)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("GoodToWorkEntity", "TipoFuncaoFuncao", "TipoFuncao", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(DAL.TipoFuncao), "Funcao", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(DAL.Funcao), true)]

#pragma warning restore 1591
