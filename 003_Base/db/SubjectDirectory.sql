-- Subject directory database on PostgreSQL (in place of the Oracle schema).
-- Each X_PKG package is a schema, each of its procedures a function whose OUT parameters
-- are the procedure's (refcursor for OUT REF_CURSOR). Timestamps are row versions (bytea).

create function newtimestamp() returns bytea language sql volatile as
$$ select decode(md5(random()::text || clock_timestamp()::text), 'hex') $$;

create table valuedatatype (
    id serial primary key,
    code varchar(50) not null unique,
    name varchar(200),
    isvalid_flag char(1) not null default 'Y'
);

create table attributecategory (
    id serial primary key,
    code varchar(50) not null unique,
    name varchar(200),
    isvalid_flag char(1) not null default 'Y'
);

create table attribute (
    id serial primary key,
    code varchar(100) not null unique,
    name varchar(200),
    attributecategory_id integer references attributecategory,
    valuedatatype_id integer references valuedatatype,
    isreadonly_flag char(1) not null default 'N',
    isvalid_flag char(1) not null default 'Y'
);

create table subjecttype (
    id serial primary key,
    code varchar(50) not null unique,
    name varchar(200),
    isvalid_flag char(1) not null default 'Y'
);

create table externalsystem (
    id serial primary key,
    code varchar(50) not null unique,
    name varchar(200),
    isvalid_flag char(1) not null default 'Y'
);

create table subject (
    id serial primary key,
    code varchar(50),
    subjecttype_id integer references subjecttype,
    name varchar(400),
    successor_id integer references subject,
    status varchar(50),
    statusdate timestamp,
    lastupdate timestamp not null default now(),
    isdirty_flag char(1) not null default 'N',
    timestamp bytea not null
);
create index subject_code_idx on subject (code);

create table subjectattribute (
    id serial primary key,
    subject_id integer not null references subject,
    attribute_id integer not null references attribute,
    value varchar(4000),
    externalreference varchar(200),
    isvalid_flag char(1) not null default 'Y',
    timestamp bytea not null
);
create index subjectattribute_value_idx on subjectattribute (attribute_id, upper(value));
create index subjectattribute_subject_idx on subjectattribute (subject_id);

create table externalsystemsubject (
    id serial primary key,
    subject_id integer not null references subject,
    externalsystem_id integer not null references externalsystem,
    localcode varchar(100) not null,
    timestamp bytea not null,
    unique (externalsystem_id, localcode)
);

create view av_country (id, code, name, isvalid) as values
    (1, 'CZ', 'Česká republika', 'Y'), (2, 'SK', 'Slovenská republika', 'Y'),
    (3, 'DE', 'Německo', 'Y'), (4, 'AT', 'Rakousko', 'Y'), (5, 'CS', 'Československo', 'N');

create view av_legalform (id, code, name, isvalid) as values
    (1, '101', 'Fyzická osoba podnikající', 'Y'), (2, '112', 'Společnost s ručením omezeným', 'Y'),
    (3, '121', 'Akciová společnost', 'Y'), (4, '111', 'Veřejná obchodní společnost', 'Y');

create view av_registrationcourt (id, code, name, isvalid) as values
    (1, 'MSPH', 'Městský soud v Praze', 'Y'), (2, 'KSBR', 'Krajský soud v Brně', 'Y'),
    (3, 'KSOS', 'Krajský soud v Ostravě', 'Y'), (4, 'KSPL', 'Krajský soud v Plzni', 'Y');

create view av_creditriskstatus (id, code, name, isvalid) as values
    (1, 'CRSTAT_GOOD', 'Standardní', 'Y'), (2, 'CRSTAT_PREWORK', 'Sledovaný', 'Y'),
    (3, 'CRSTAT_WORK', 'Vymáhaný', 'Y');

-- codebooks

create schema valuedatatype_pkg;
create function valuedatatype_pkg.getlist(out result refcursor) language plpgsql as $$
begin
    open result for select id, code, name, isvalid_flag as isvalid from valuedatatype order by id;
end $$;

create schema attributecategory_pkg;
create function attributecategory_pkg.getlist(out result refcursor) language plpgsql as $$
begin
    open result for select id, code, name, isvalid_flag as isvalid from attributecategory order by id;
end $$;

create schema attribute_pkg;
create function attribute_pkg.getlist(out result refcursor) language plpgsql as $$
begin
    open result for
        select id, code, name, attributecategory_id as attributecategoryid, isreadonly_flag as isreadonly, isvalid_flag as isvalid
        from attribute order by id;
end $$;

create schema subjecttype_pkg;
create function subjecttype_pkg.getlist(out result refcursor) language plpgsql as $$
begin
    open result for select id, code, name, isvalid_flag as isvalid from subjecttype order by id;
end $$;

create schema externalsystem_pkg;
create function externalsystem_pkg.getlist(out result refcursor) language plpgsql as $$
begin
    open result for select id, code, name, isvalid_flag as isvalid from externalsystem order by id;
end $$;

-- subject attributes

create schema subjectattribute_pkg;
-- the subject attribute columns of every subject attribute cursor
create view subjectattribute_pkg.subjectattributeview as
select id, subject_id as subjectid, attribute_id as attributeid, value, externalreference, isvalid_flag as isvalid, timestamp
from subjectattribute;

create function subjectattribute_pkg.getentity(entityid integer, out result refcursor) language plpgsql as $$
begin
    open result for select * from subjectattribute_pkg.subjectattributeview where id = entityid;
end $$;

create function subjectattribute_pkg.insertentity(subjectid integer, attributeid integer, value varchar, externalreference varchar,
    out entityid integer, out "timestamp" bytea) language plpgsql as $$
#variable_conflict use_variable
begin
    insert into subjectattribute (subject_id, attribute_id, value, externalreference, timestamp)
        values (subjectid, attributeid, value, externalreference, newtimestamp())
        returning subjectattribute.id, subjectattribute.timestamp into entityid, "timestamp";
end $$;

create function subjectattribute_pkg.updateentity(entityid integer, subjectid integer, attributeid integer, value varchar,
    externalreference varchar, inout "timestamp" bytea) language plpgsql as $$
#variable_conflict use_variable
begin
    update subjectattribute a set subject_id = subjectid, attribute_id = attributeid, value = value,
        externalreference = externalreference, timestamp = newtimestamp()
        where a.id = entityid and a.timestamp = "timestamp" and a.isvalid_flag = 'Y'
        returning a.timestamp into "timestamp";
    if not found then
        raise exception 'SUBJECTATTRIBUTE % was changed or removed by another user', entityid;
    end if;
end $$;

-- an attribute is removed by invalidating it
create function subjectattribute_pkg.deleteentity(entityid integer, inout "timestamp" bytea) language plpgsql as $$
#variable_conflict use_variable
begin
    update subjectattribute a set isvalid_flag = 'N', timestamp = newtimestamp()
        where a.id = entityid and a.timestamp = "timestamp" and a.isvalid_flag = 'Y'
        returning a.timestamp into "timestamp";
    if not found then
        raise exception 'SUBJECTATTRIBUTE % was changed or removed by another user', entityid;
    end if;
end $$;

-- external system subjects (local codes)

create schema externalsystemsubject_pkg;
create function externalsystemsubject_pkg.opencursor(condition text) returns refcursor language plpgsql as $$
declare
    resultcursor refcursor;
begin
    open resultcursor for execute
        'select id, subject_id as subjectid, externalsystem_id as externalsystemid, localcode, timestamp
         from externalsystemsubject where ' || condition || ' order by id';
    return resultcursor;
end $$;

create function externalsystemsubject_pkg.getentity(entityid integer, out resultcursor refcursor) language plpgsql as $$
begin
    resultcursor := externalsystemsubject_pkg.opencursor('id = ' || entityid);
end $$;

create function externalsystemsubject_pkg.getlist(out resultcursor refcursor) language plpgsql as $$
begin
    resultcursor := externalsystemsubject_pkg.opencursor('true');
end $$;

create function externalsystemsubject_pkg.getbyexternalcode(externalsystemid integer, localcode varchar, out resultcursor refcursor)
language plpgsql as $$
begin
    resultcursor := externalsystemsubject_pkg.opencursor(format('externalsystem_id = %s and localcode = %L', externalsystemid, localcode));
end $$;

create function externalsystemsubject_pkg.getlistbysubjectexternalsystem(subjectid integer, externalsystemid integer, out resultcursor refcursor)
language plpgsql as $$
begin
    resultcursor := externalsystemsubject_pkg.opencursor(format('subject_id = %s and externalsystem_id = %s', subjectid, externalsystemid));
end $$;

create function externalsystemsubject_pkg.insertentity(subjectid integer, externalsystemid integer, localcode varchar,
    out entityid integer, out "timestamp" bytea) language plpgsql as $$
#variable_conflict use_variable
begin
    insert into externalsystemsubject (subject_id, externalsystem_id, localcode, timestamp)
        values (subjectid, externalsystemid, localcode, newtimestamp())
        returning externalsystemsubject.id, externalsystemsubject.timestamp into entityid, "timestamp";
end $$;

create function externalsystemsubject_pkg.updateentity(entityid integer, subjectid integer, externalsystemid integer, localcode varchar,
    inout "timestamp" bytea) language plpgsql as $$
#variable_conflict use_variable
begin
    update externalsystemsubject e set subject_id = subjectid, externalsystem_id = externalsystemid, localcode = localcode,
        timestamp = newtimestamp()
        where e.id = entityid and e.timestamp = "timestamp"
        returning e.timestamp into "timestamp";
    if not found then
        raise exception 'EXTERNALSYSTEMSUBJECT % was changed or removed by another user', entityid;
    end if;
end $$;

create function externalsystemsubject_pkg.deleteentity(entityid integer, inout "timestamp" bytea) language plpgsql as $$
#variable_conflict use_variable
begin
    delete from externalsystemsubject e where e.id = entityid and e.timestamp = "timestamp";
    if not found then
        raise exception 'EXTERNALSYSTEMSUBJECT % was changed or removed by another user', entityid;
    end if;
end $$;

-- subjects

create schema subject_pkg;

-- the subject's first valid value of the attribute
create function subject_pkg.attributevalue(subjectid integer, attributecode varchar) returns varchar language sql stable as $$
select a.value from subjectattribute a join attribute r on r.id = a.attribute_id
where a.subject_id = subjectid and a.isvalid_flag = 'Y' and r.code = attributecode order by a.id limit 1
$$;

-- the subject columns of every subject cursor; the report columns serve SubjectSuccessorReport
create view subject_pkg.subjectview as
select s.id, s.code, s.subjecttype_id as subjecttypeid, s.name, s.successor_id as successorid, s.status, s.statusdate,
    s.lastupdate, s.isdirty_flag as isdirty, s.timestamp,
    s.id as entity_id, t.code as subjecttype_code, coalesce(s.status, '') as status_code,
    coalesce(s.statusdate, timestamp '0001-01-01') as status_date,
    coalesce(subject_pkg.attributevalue(s.id, 'RC'), '') as rc,
    coalesce(subject_pkg.attributevalue(s.id, 'IC'), '') as ic,
    coalesce(subject_pkg.attributevalue(s.id, 'SWIFT'), '') as swift,
    coalesce(subject_pkg.attributevalue(s.id, 'StockExchangeListedCompany'), 'N') as quoted
from subject s left join subjecttype t on t.id = s.subjecttype_id;

-- opens the subject and subject attribute cursors for the subjects whose ids the condition selects, at most maxcount of them
create function subject_pkg.opencursors(condition text, maxcount numeric, out subjectcursor refcursor, out subjectattributecursor refcursor)
language plpgsql as $$
declare
    ids text := 'select id from subject where id in (' || condition || ') order by id' || coalesce(' limit ' || maxcount::bigint, '');
begin
    open subjectcursor for execute 'select * from subject_pkg.subjectview where id in (' || ids || ') order by id';
    open subjectattributecursor for execute
        'select * from subjectattribute_pkg.subjectattributeview where isvalid = ''Y'' and subjectid in (' || ids || ')
         order by subjectid, id';
end $$;

create function subject_pkg.getentity(entityid integer, out subjectcursor refcursor, out subjectattributecursor refcursor)
language sql as $$ select * from subject_pkg.opencursors('select ' || entityid, 1) $$;

create function subject_pkg.getentitybycode(code varchar, out subjectcursor refcursor, out subjectattributecursor refcursor)
language sql as $$ select * from subject_pkg.opencursors(format('select id from subject where code = %L', code), 1) $$;

-- attribute: the identifier's attribute code (SubjectIdentifier.SIEBEL) or its short name (SIEBEL); empty for any identifier
create function subject_pkg.getbysubjectidentifier(attribute varchar, value varchar, out subjectcursor refcursor,
    out subjectattributecursor refcursor) language sql as $$
select * from subject_pkg.opencursors(format(
    'select a.subject_id from subjectattribute a join attribute r on r.id = a.attribute_id
     join attributecategory c on c.id = r.attributecategory_id
     where c.code = ''SubjectIdentifier'' and a.isvalid_flag = ''Y'' and a.value = %L and (coalesce(%L, '''') = '''' or r.code in (%L, %L))',
    value, attribute, attribute, 'SubjectIdentifier.' || attribute), 1)
$$;

create function subject_pkg.getbyexternalidentifier(externalsystemid integer, code varchar, out subjectcursor refcursor,
    out subjectattributecursor refcursor) language sql as $$
select * from subject_pkg.opencursors(format(
    'select subject_id from externalsystemsubject where externalsystem_id = %s and localcode = %L', externalsystemid, code), 1)
$$;

create function subject_pkg.getlistbysubjectidcondition(condition text, maxcount numeric, externalsystemid integer default null,
    out subjectcursor refcursor, out subjectattributecursor refcursor) language sql as $$
select * from subject_pkg.opencursors(condition, maxcount)
$$;

-- the subjects mapped to the external system, one row for each of their local codes
create function subject_pkg.getlistlocalbyidcondition(externalsystemid integer, condition text, maxcount numeric,
    out subjectcursor refcursor, out subjectattributecursor refcursor) language plpgsql as $$
declare
    mapped text := format('select subject_id from externalsystemsubject where externalsystem_id = %s', externalsystemid);
    ids text := 'select id from subject where id in (' || condition || ') and id in (' || mapped || ') order by id'
        || coalesce(' limit ' || maxcount::bigint, '');
begin
    open subjectcursor for execute format(
        'select v.*, e.localcode from subject_pkg.subjectview v join externalsystemsubject e on e.subject_id = v.id
         where e.externalsystem_id = %s and v.id in (%s) order by v.id, e.localcode', externalsystemid, ids);
    open subjectattributecursor for execute
        'select * from subjectattribute_pkg.subjectattributeview where isvalid = ''Y'' and subjectid in (' || ids || ')
         order by subjectid, id';
end $$;

-- the subject and its successors, following SuccessorId
create function subject_pkg.getsubjectsuccessor(entityid integer, out subjectcursor refcursor) language plpgsql as $$
begin
    open subjectcursor for
        with recursive chain (id, depth) as (
            select s.id, 0 from subject s where s.id = entityid
            union all
            select s.successor_id, c.depth + 1 from chain c join subject s on s.id = c.id
            where s.successor_id is not null and c.depth < 100
        )
        select v.* from chain c join subject_pkg.subjectview v on v.id = c.id order by c.depth;
end $$;

-- the subjects whose successor is the subject
create function subject_pkg.getsubjectdirectpredecessor(entityid integer, out subjectcursor refcursor) language plpgsql as $$
begin
    open subjectcursor for select v.* from subject_pkg.subjectview v where v.successorid = entityid order by v.id;
end $$;

create function subject_pkg.getupdatedlocalsubjects(p_externalsystemid integer, p_since timestamp, out p_localcodes refcursor)
language plpgsql as $$
begin
    open p_localcodes for
        select e.localcode from externalsystemsubject e join subject s on s.id = e.subject_id
        where e.externalsystem_id = p_externalsystemid and s.lastupdate >= p_since order by e.localcode;
end $$;

create function subject_pkg.insertentity(code varchar, subjecttypeid integer, name varchar, successorid integer, status varchar,
    statusdate timestamp, lastupdate timestamp, isdirty char, out entityid integer, out "timestamp" bytea) language plpgsql as $$
#variable_conflict use_variable
begin
    insert into subject (code, subjecttype_id, name, successor_id, status, statusdate, lastupdate, isdirty_flag, timestamp)
        values (code, subjecttypeid, name, successorid, status, statusdate, coalesce(lastupdate, now()), coalesce(isdirty, 'N'), newtimestamp())
        returning subject.id, subject.timestamp into entityid, "timestamp";
end $$;

create function subject_pkg.updateentity(entityid integer, code varchar, subjecttypeid integer, name varchar, successorid integer,
    status varchar, statusdate timestamp, lastupdate timestamp, isdirty char, inout "timestamp" bytea) language plpgsql as $$
#variable_conflict use_variable
begin
    update subject s set code = code, subjecttype_id = subjecttypeid, name = name, successor_id = successorid, status = status,
        statusdate = statusdate, lastupdate = coalesce(lastupdate, now()), isdirty_flag = coalesce(isdirty, 'N'), timestamp = newtimestamp()
        where s.id = entityid and s.timestamp = "timestamp"
        returning s.timestamp into "timestamp";
    if not found then
        raise exception 'SUBJECT % was changed or removed by another user', entityid;
    end if;
end $$;

create function subject_pkg.deleteentity(entityid integer, inout "timestamp" bytea) language plpgsql as $$
#variable_conflict use_variable
begin
    delete from subjectattribute where subject_id = entityid;
    delete from subject s where s.id = entityid and s.timestamp = "timestamp";
    if not found then
        raise exception 'SUBJECT % was changed or removed by another user', entityid;
    end if;
end $$;

-- seed data

insert into valuedatatype (code, name) values
    ('STRING', 'Text'), ('DATE', 'Datum'), ('YESNO', 'Ano/Ne'), ('XML', 'XML dokument'), ('CODE', 'Kód číselníku');

insert into attributecategory (code, name) values
    ('SubjectIdentifier', 'Identifikátor subjektu'), ('Identification', 'Identifikace'), ('Contact', 'Kontakty'),
    ('Classification', 'Zařazení'), ('Rating', 'Rating');

insert into subjecttype (code, name) values
    ('LOCAL_FO', 'Tuzemská fyzická osoba'), ('FOREIGN_FO', 'Zahraniční fyzická osoba'),
    ('LOCAL_PO', 'Tuzemská právnická osoba'), ('FOREIGN_PO', 'Zahraniční právnická osoba'),
    ('BANK', 'Banka'), ('UNKNOWN', 'Neznámý');

insert into externalsystem (code, name) values
    ('ESSK', 'Evidence subjektů'), ('LOANS', 'Úvěrový systém'), ('CARDS', 'Karetní systém'),
    ('TIF', 'Integrační sběrnice TIF');

insert into attribute (code, name, attributecategory_id, valuedatatype_id, isreadonly_flag)
select v.code, v.name, c.id, d.id, v.isreadonly
from (values
    ('SubjectIdentifier.SIEBEL', 'ID v Siebelu', 'SubjectIdentifier', 'STRING', 'N'),
    ('SubjectIdentifier.INFOKLIENT', 'ID v Infoklientovi', 'SubjectIdentifier', 'STRING', 'N'),
    ('SubjectIdentifier.MIDAS', 'ID v Midasu', 'SubjectIdentifier', 'STRING', 'N'),
    ('SubjectIdentifier.TS', 'ID v TS', 'SubjectIdentifier', 'STRING', 'N'),
    ('SubjectIdentifier.TIGER', 'ID v Tigeru', 'SubjectIdentifier', 'STRING', 'N'),
    ('Name', 'Název', 'Identification', 'STRING', 'N'),
    ('RC', 'Rodné číslo', 'Identification', 'STRING', 'Y'),
    ('IC', 'IČ', 'Identification', 'STRING', 'Y'),
    ('SWIFT', 'SWIFT', 'Identification', 'STRING', 'Y'),
    ('LEI', 'LEI', 'Identification', 'STRING', 'Y'),
    ('Surname', 'Příjmení', 'Identification', 'STRING', 'Y'),
    ('Forename', 'Jméno', 'Identification', 'STRING', 'Y'),
    ('TitleBefore', 'Titul před jménem', 'Identification', 'STRING', 'Y'),
    ('TitleAfter', 'Titul za jménem', 'Identification', 'STRING', 'Y'),
    ('BirthDate', 'Datum narození', 'Identification', 'DATE', 'Y'),
    ('BirthPlace', 'Místo narození', 'Identification', 'STRING', 'Y'),
    ('Sex', 'Pohlaví', 'Identification', 'STRING', 'Y'),
    ('Country', 'Země', 'Identification', 'CODE', 'Y'),
    ('Tradename', 'Obchodní jméno', 'Identification', 'STRING', 'Y'),
    ('LegalForm', 'Právní forma', 'Identification', 'CODE', 'Y'),
    ('CompanyRegister.RegistrationFileCover', 'Spisová značka', 'Identification', 'XML', 'Y'),
    ('CompanyRegister.RegistrationCourt', 'Rejstříkový soud', 'Identification', 'CODE', 'Y'),
    ('IdentityDocument', 'Doklad totožnosti', 'Identification', 'XML', 'Y'),
    ('ResidenceAddress', 'Adresa sídla/bydliště', 'Contact', 'XML', 'Y'),
    ('ContactAddress', 'Kontaktní adresa', 'Contact', 'XML', 'Y'),
    ('CustomerCommunication', 'Kontakt', 'Contact', 'XML', 'Y'),
    ('PrefferedCommunication.LandlineNumber', 'Preferovaný telefon', 'Contact', 'STRING', 'Y'),
    ('PrefferedCommunication.MobileNumber', 'Preferovaný mobil', 'Contact', 'STRING', 'Y'),
    ('PrefferedCommunication.FaxNumber', 'Preferovaný fax', 'Contact', 'STRING', 'Y'),
    ('PrefferedCommunication.EmailAddress', 'Preferovaný e-mail', 'Contact', 'STRING', 'Y'),
    ('Segment', 'Segment', 'Classification', 'STRING', 'Y'),
    ('Subsegment', 'Subsegment', 'Classification', 'STRING', 'Y'),
    ('CustomerType', 'Typ klienta', 'Classification', 'STRING', 'Y'),
    ('PAM', 'Správce klienta', 'Classification', 'STRING', 'Y'),
    ('PAMUnit', 'Útvar správce klienta', 'Classification', 'STRING', 'Y'),
    ('PAM_TORTELIX', 'Správce v Tortelixu', 'Classification', 'YESNO', 'Y'),
    ('GAMS', 'GAMS', 'Classification', 'YESNO', 'Y'),
    ('GICS', 'Odvětví (GICS)', 'Classification', 'STRING', 'Y'),
    ('StockExchangeListedCompany', 'Kótovaná společnost', 'Classification', 'YESNO', 'Y'),
    ('ContractsRegister', 'Registr smluv', 'Classification', 'YESNO', 'Y'),
    ('ShadowBankingElement', 'Stínové bankovnictví', 'Classification', 'YESNO', 'Y'),
    ('CreditRiskStatus', 'Stav úvěrového rizika', 'Rating', 'CODE', 'Y'),
    ('CountryOfRisk', 'Země rizika', 'Rating', 'CODE', 'Y'),
    ('Rating.RatingModel', 'Ratingový model', 'Rating', 'STRING', 'Y'),
    ('Rating.ApprovedRating', 'Schválený rating', 'Rating', 'STRING', 'Y'),
    ('Rating.ApprovalDate', 'Datum schválení ratingu', 'Rating', 'DATE', 'Y')
) as v (code, name, category, datatype, isreadonly)
join attributecategory c on c.code = v.category
join valuedatatype d on d.code = v.datatype;
