-- Databases of the FA module. The period database is fa_<yyyyMM>; the start period is 202612.
CREATE DATABASE IF NOT EXISTS fa_202612 CHARACTER SET utf8mb4 COLLATE utf8mb4_general_ci;
CREATE DATABASE IF NOT EXISTS sybevan_sys CHARACTER SET utf8mb4 COLLATE utf8mb4_general_ci;
CREATE DATABASE IF NOT EXISTS sbm_sys CHARACTER SET utf8mb4 COLLATE utf8mb4_general_ci;
CREATE DATABASE IF NOT EXISTS sybevan_tmp CHARACTER SET utf8mb4 COLLATE utf8mb4_general_ci;
CREATE DATABASE IF NOT EXISTS sbm_tmp CHARACTER SET utf8mb4 COLLATE utf8mb4_general_ci;
