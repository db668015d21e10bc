// Stand-in for the Jet OLE DB provider (see OleDb.cs): prints one table of an .mdb file as JSON,
// { columns: [[name, type], ...], rows: [{ column: value, ... }, ...] }, NULL as null.
import MDBReader from "mdb-reader";
import { readFileSync } from "fs";

const [fileName, tableName] = process.argv.slice(2);
const table = new MDBReader(readFileSync(fileName)).getTable(tableName);
process.stdout.write(JSON.stringify({
    columns: table.getColumns().map(column => [column.name, column.type]),
    rows: table.getData()
}));
