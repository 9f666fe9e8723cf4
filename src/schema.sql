-- Tables of the Default store: the inventory records and the 'Lista' entries that they refer to.
CREATE TABLE IF NOT EXISTS Lista (
   tbCountry varchar NOT NULL,
   CCSGrupoID varchar NOT NULL,
   CCSCodigo integer NOT NULL,
   PRIMARY KEY (tbCountry, CCSGrupoID, CCSCodigo)
);

CREATE TABLE IF NOT EXISTS INT_INVENTARIO (
   tbCountry varchar NOT NULL,
   CCSGrupoID varchar NOT NULL,
   CCSCodigo integer NOT NULL,
   INV_Record varchar NOT NULL,
   INV_Repuesto varchar NOT NULL,
   INV_FechaEnvio date,
   INV_Empresa varchar,
   INV_Comuna varchar,
   INV_RepuestoNombre varchar,
   INV_Cantidad integer,
   INV_Grupo varchar,
   INV_Marca varchar,
   INV_CostoUnitario numeric,
   INV_FechaUltimaCompra date,
   INV_FechaUltimaVenta date,
   PRIMARY KEY (tbCountry, CCSGrupoID, CCSCodigo, INV_Record, INV_Repuesto)
);
