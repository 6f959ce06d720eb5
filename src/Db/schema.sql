create table if not exists APP_USER (
    ID varchar not null primary key,
    CREATE_DATE timestamp_ntz default current_timestamp,
    PASSWORD_HASH varchar,
    RESET_TOKEN varchar
);
