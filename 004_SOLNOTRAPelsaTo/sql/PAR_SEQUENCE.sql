-- Table des séquences d'identifiants par machine et par table (solnotraSequence)
create table PAR_SEQUENCE (
    ID_MACHINE       int           not null,
    SEQ_TABLE        varchar(50)   not null,
    SEQ_COMPTEUR     int           not null,
    DATE_CREATION    decimal(14,0) null,
    SITE_CREATION    int           null,
    DATE_MOV         decimal(14,0) null,
    SITE_MOV         int           null,
    DATE_INTEGRATION decimal(14,0) null,
    CODE_MOV         char(1)       null,
    constraint PK_PAR_SEQUENCE primary key (ID_MACHINE, SEQ_TABLE)
)
