/*
 * Maps the Handler entity to the dbo.HANDLER table with NHibernate's mapping-by-code API. A row is
 * keyed by two columns together, and every other mapped property is declared not nullable.
 * Properties whose column name differs from the property name by an underscore get an explicit
 * Column call. The rest take the column name the mapper derives from the property name.
 */
using NHibernate.Mapping.ByCode.Conformist;

namespace OrderDomain.Model.DomainLayer.Entities.Mappings
{
    public class HandlerMap : ClassMapping<Handler>
    {
        public HandlerMap()
        {
            Table("HANDLER");
            Schema("dbo");
            // The key is the pair (IDHANDLR, IDPORG), so two rows with the same IDHANDLR but
            // different IDPORG values load as separate Handler entities.
            ComposedId(compId =>
            {
                compId.Property(x => x.IdHandlr, m => m.Column("IDHANDLR"));
                compId.Property(x => x.IdPorg, m => m.Column("IDPORG"));
            });

            // No Column call here, so the column name comes from the mapper's default for the
            // property name. NotNullable(true) marks the column NOT NULL.
            Property(x => x.IdUserId, map => map.NotNullable(true));
            // The explicit name is needed because the column carries an underscore that the
            // property name lacks: FlAdmAuth maps to FLADM_AUTH, not to a column named after the
            // property.
            Property(x => x.FlAdmAuth, map => { map.Column("FLADM_AUTH"); map.NotNullable(true); });
            Property(x => x.IdSectn, map => map.NotNullable(true));
            Property(x => x.NmHandlr, map => map.NotNullable(true));
            Property(x => x.IdPhoneHandlr, map => { map.Column("IDPHONE_HANDLR"); map.NotNullable(true); });
            Property(x => x.IdFaxHandlr, map => { map.Column("IDFAX_HANDLR"); map.NotNullable(true); });
            Property(x => x.IdPrintrLocal, map => { map.Column("IDPRINTR_LOCAL"); map.NotNullable(true); });
            Property(x => x.IdPrintrForm, map => { map.Column("IDPRINTR_FORM"); map.NotNullable(true); });
            Property(x => x.IdLocHandlr, map => { map.Column("IDLOC_HANDLR"); map.NotNullable(true); });
            Property(x => x.IdMemodg, map => map.NotNullable(true));
            Property(x => x.IdMemoid, map => map.NotNullable(true));
            // Address fields from here down are mapped the same way. Each one needs a value,
            // because every property in this map is non-nullable.
            Property(x => x.IdPorgAddress, map => { map.Column("IDPORG_ADDRESS"); map.NotNullable(true); });
            Property(x => x.NmPorgAddress, map => { map.Column("NMPORG_ADDRESS"); map.NotNullable(true); });
            Property(x => x.AdLine1, map => map.NotNullable(true));
            Property(x => x.AdLine2, map => map.NotNullable(true));
            Property(x => x.AdLine3, map => map.NotNullable(true));
            Property(x => x.NmCtryAddress, map => { map.Column("NMCTRY_ADDRESS"); map.NotNullable(true); });
            Property(x => x.IdPhoneAddress, map => { map.Column("IDPHONE_ADDRESS"); map.NotNullable(true); });
            Property(x => x.IdTelexAddress, map => { map.Column("IDTELEX_ADDRESS"); map.NotNullable(true); });
            Property(x => x.IdFaxAddress, map => { map.Column("IDFAX_ADDRESS"); map.NotNullable(true); });
            Property(x => x.IdSectnAddress, map => { map.Column("IDSECTN_ADDRESS"); map.NotNullable(true); });
            Property(x => x.IdDest, map => map.NotNullable(true));
            Property(x => x.CdHandlrCategory, map => { map.Column("CDHANDLR_CATEGORY"); map.NotNullable(true); });
            Property(x => x.NmHandlrSelect, map => { map.Column("NMHANDLR_SELECT"); map.NotNullable(true); });
            Property(x => x.QtCopiesPrint, map => { map.Column("QTCOPIES_PRINT"); map.NotNullable(true); });
            Property(x => x.IdAreaHandler, map => { map.Column("IDAREA_HANDLER"); map.NotNullable(true); });
            Property(x => x.IdEmail, map => map.NotNullable(true));
            Property(x => x.CdMetaphSec, map => { map.Column("CDMETAPH_SEC"); map.NotNullable(true); });
            Property(x => x.FlHandlrCont, map => { map.Column("FLHANDLR_CONT"); map.NotNullable(true); });
            Property(x => x.CdLang, map => map.NotNullable(true));
            Property(x => x.CdLevelAuth, map => { map.Column("CDLEVEL_AUTH"); map.NotNullable(true); });
            // Every mapping call in this constructor sets NotNullable(true), so none of these
            // properties may be null.
            Property(x => x.IdPorgLegal, map => { map.Column("IDPORG_LEGAL"); map.NotNullable(true); });
        }
    }
}
